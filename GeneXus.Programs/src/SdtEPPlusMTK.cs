/*
 * Wraps one EPPPlusMTK.EPPlusMTK object so that program code can drive it as a user type. Every
 * public method passes its arguments unchanged, in the same order, to a method of the same name on
 * that object. The object is created lazily by whichever call reaches it first, kept in one field,
 * and reused by every later call on the same wrapper. A sequence such as open, createsheet,
 * several cell calls and save therefore acts on one shared instance. The wrapper checks nothing
 * and sets no call order of its own: order rules and the handling of bad rows, columns or paths
 * belong to the wrapped class.
 */
using System;
using System.Collections;
using System.Xml.Serialization;
using GeneXus.Application;
using GeneXus.Utils;
namespace GeneXus.Programs {
   [Serializable]
	public class SdtEPPlusMTK : GxUserType, IGxExternalObject
	{
      /// <summary>
      /// Static, so one table is shared by every instance. It stays null until the first JsonMap
      /// call creates it.
      /// </summary>
      private static Hashtable mapper;

      /// <summary>
      /// Static type metadata shared by all instances, so a set through TypeInfo on any one wrapper
      /// changes what every other wrapper returns.
      /// </summary>
      [XmlIgnore][SoapIgnore]
      static GXTypeInfo _typeProps ;
      /// <summary>
      /// The single wrapped object that all methods share. It is null until the first method call
      /// or ExternalInstance get creates it, or until the setter assigns one. Replacing it drops
      /// the old instance and any state that instance held.
      /// </summary>
      protected EPPPlusMTK.EPPlusMTK EPPlusMTK_externalReference=null ;
      /// <summary>
      /// Leaves context unassigned and skips initialize. No method in this class reads context, so
      /// forwarding calls still create and use the wrapped object on first use.
      /// </summary>
      public SdtEPPlusMTK( )
      {
      }

      /// <summary>
      /// Stores the given context in the inherited field, then runs initialize, which has an empty
      /// body in this class.
      /// </summary>
      public SdtEPPlusMTK( IGxContext context )
      {
         this.context = context;	
         initialize();
      }

	  /// <summary>
	  /// Looks up the JSON name for value in the static table. The table is created empty when
	  /// first needed, and nothing in this class adds entries, so every key yields null; the cast
	  /// passes that through as a null string. A null value makes the Hashtable indexer throw
	  /// ArgumentNullException.
	  /// </summary>
	  public override String JsonMap( String value )
	  {
		if (mapper == null)
		{
			mapper = new Hashtable();
		}
		return (String)mapper[value];
	  }

      /// <summary>
      /// Passes directory, name and extension as three separate strings; how they are joined into a
      /// path is left to the wrapped Open. This method creates the instance if needed, so it can
      /// safely be the first call on a new wrapper.
      /// </summary>
      public void open( string gxTp_Directory ,
                   string gxTp_Name ,
                   string gxTp_Extension )
      {
         // This null check opens every method. It guarantees the wrapped object exists before the
         // call is passed on, so callers never need a separate setup step, and calling methods in
         // any order never meets a null reference here.
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         // Null or empty strings are neither rejected nor replaced here; they reach the wrapped
         // Open exactly as given.
         EPPlusMTK_externalReference.Open(gxTp_Directory,gxTp_Name,gxTp_Extension);
         return  ;
      }

      /// <summary>
      /// Passes only a sheet name. Whether a file must be opened first, and what happens with a
      /// duplicate name, is settled inside the wrapped CreateSheet.
      /// </summary>
      public void createsheet( string gxTp_NameSheet )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CreateSheet(gxTp_NameSheet);
         return  ;
      }

      /// <summary>
      /// Takes a starting column and a size instead of the row and column pair most methods use.
      /// The vertical form below takes a starting row in the same position.
      /// </summary>
      public void cellshorizontalsize( int gxTp_ColumnStart ,
                                  int gxTp_Size )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsHorizontalSize(gxTp_ColumnStart,gxTp_Size);
         return  ;
      }

      /// <summary>
      /// Mirrors cellshorizontalsize, but the first argument is a row. Swapping the two methods
      /// still compiles, because both take two ints.
      /// </summary>
      public void cellsverticalsize( int gxTp_RowStart ,
                                int gxTp_Size )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsVerticalSize(gxTp_RowStart,gxTp_Size);
         return  ;
      }

      /// <summary>
      /// The single-cell form takes row before column. cells1 below adds a last row and a last
      /// column to address a range. For example, cells1(2,1,2,4,"Total") passes row 2, column 1
      /// through row 2, column 4, together with the text.
      /// </summary>
      public void cells( int gxTp_RowStart ,
                    int gxTp_ColumnStart ,
                    string gxTp_Text )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.Cells(gxTp_RowStart,gxTp_ColumnStart,gxTp_Text);
         return  ;
      }

      /// <summary>
      /// Picks the five-argument Cells overload: start row, start column, last row, last column,
      /// then the text. No check here that the last values are not below the start values.
      /// </summary>
      public void cells1( int gxTp_RowStart ,
                     int gxTp_ColumnStart ,
                     int gxTp_RowLast ,
                     int gxTp_ColumnLast ,
                     string gxTp_Text )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.Cells(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast,gxTp_Text);
         return  ;
      }

      /// <summary>
      /// The value is an int, so a fractional number must be converted by the caller before this
      /// call. C# allows no implicit double-to-int conversion, so 3.7 needs an explicit cast, which
      /// truncates it to 3.
      /// </summary>
      public void cellsnumber( int gxTp_RowStart ,
                          int gxTp_ColumnStart ,
                          int gxTp_Numero )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsNumber(gxTp_RowStart,gxTp_ColumnStart,gxTp_Numero);
         return  ;
      }

      /// <summary>
      /// The range form of cellsnumber. Its five ints go in this order: start row, start column,
      /// last row, last column, value. Mixing up the order compiles silently because every argument
      /// is an int.
      /// </summary>
      public void cellsnumber1( int gxTp_RowStart ,
                           int gxTp_ColumnStart ,
                           int gxTp_RowLast ,
                           int gxTp_ColumnLast ,
                           int gxTp_Numero )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsNumber(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast,gxTp_Numero);
         return  ;
      }

      /// <summary>
      /// Each alignment method comes as a pair. The plain form takes one cell (row, column). The
      /// form ending in 1 adds a last row and a last column and reaches the four-int overload of
      /// the same wrapped method.
      /// </summary>
      public void cellshorizontalcenter( int gxTp_RowStart ,
                                    int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsHorizontalCenter(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      /// <summary>
      /// The range form. For example, (1,1,3,2) passes the block from row 1, column 1 to row 3,
      /// column 2 unchanged.
      /// </summary>
      public void cellshorizontalcenter1( int gxTp_RowStart ,
                                     int gxTp_ColumnStart ,
                                     int gxTp_RowLast ,
                                     int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsHorizontalCenter(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Follows the same single-cell and range pairing as cellshorizontalcenter, but calls
      /// CellsHorizontalLeft.
      /// </summary>
      public void cellshorizontalleft( int gxTp_RowStart ,
                                  int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsHorizontalLeft(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellshorizontalleft1( int gxTp_RowStart ,
                                   int gxTp_ColumnStart ,
                                   int gxTp_RowLast ,
                                   int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsHorizontalLeft(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Same pairing, calling CellsHorizontalRight. Repeated alignment calls on one cell are all
      /// passed on; which one takes effect is decided by the wrapped class.
      /// </summary>
      public void cellshorizontalright( int gxTp_RowStart ,
                                   int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsHorizontalRight(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellshorizontalright1( int gxTp_RowStart ,
                                    int gxTp_ColumnStart ,
                                    int gxTp_RowLast ,
                                    int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsHorizontalRight(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Same pairing, calling CellsHorizontalJustify.
      /// </summary>
      public void cellshorizontaljustify( int gxTp_RowStart ,
                                     int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsHorizontalJustify(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellshorizontaljustify1( int gxTp_RowStart ,
                                      int gxTp_ColumnStart ,
                                      int gxTp_RowLast ,
                                      int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsHorizontalJustify(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// The vertical alignment methods repeat the horizontal pattern: a row and column for one
      /// cell, plus a last row and last column in the form ending in 1.
      /// </summary>
      public void cellsverticaltop( int gxTp_RowStart ,
                               int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsVerticalTop(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellsverticaltop1( int gxTp_RowStart ,
                                int gxTp_ColumnStart ,
                                int gxTp_RowLast ,
                                int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsVerticalTop(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Same pairing, calling CellsVerticalCenter.
      /// </summary>
      public void cellsverticalcenter( int gxTp_RowStart ,
                                  int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsVerticalCenter(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellsverticalcenter1( int gxTp_RowStart ,
                                   int gxTp_ColumnStart ,
                                   int gxTp_RowLast ,
                                   int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsVerticalCenter(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Same pairing, calling CellsVerticalBottom.
      /// </summary>
      public void cellsverticalbottom( int gxTp_RowStart ,
                                  int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsVerticalBottom(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellsverticalbottom1( int gxTp_RowStart ,
                                   int gxTp_ColumnStart ,
                                   int gxTp_RowLast ,
                                   int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsVerticalBottom(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Same pairing, calling CellsVerticalJustify.
      /// </summary>
      public void cellsverticaljustify( int gxTp_RowStart ,
                                   int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsVerticalJustify(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellsverticaljustify1( int gxTp_RowStart ,
                                    int gxTp_ColumnStart ,
                                    int gxTp_RowLast ,
                                    int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsVerticalJustify(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// The formula text is passed as given. Nothing checks its syntax here, so a malformed
      /// formula shows up only inside the wrapped CellsFormula.
      /// </summary>
      public void cellsformula( int gxTp_RowStart ,
                           int gxTp_ColumnStart ,
                           string gxTp_Formula )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFormula(gxTp_RowStart,gxTp_ColumnStart,gxTp_Formula);
         return  ;
      }

      /// <summary>
      /// Takes a target cell, two source cells and an operation string instead of formula text. All
      /// seven values go to a CellsFormula overload in that order. For example, (5,3,1,3,4,3,"+")
      /// names target row 5, column 3, sources at row 1, column 3 and row 4, column 3, and
      /// operation "+". How they are combined is done by the wrapped class.
      /// </summary>
      public void cellsformula1( int gxTp_RowStart ,
                            int gxTp_ColumnStart ,
                            int gxTp_RowFirstCell ,
                            int gxTp_ColumnFirstCell ,
                            int gxTp_RowSecundCell ,
                            int gxTp_ColumnSecundCell ,
                            string gxTp_Operation )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFormula(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowFirstCell,gxTp_ColumnFirstCell,gxTp_RowSecundCell,gxTp_ColumnSecundCell,gxTp_Operation);
         return  ;
      }

      /// <summary>
      /// The formula string sits between the target cell and a read range of start row, start
      /// column, last row and last column. That differs from cellsformula1, so argument positions
      /// must not be copied from there.
      /// </summary>
      public void cellsformula2( int gxTp_RowStart ,
                            int gxTp_ColumnStart ,
                            string gxTp_Formula ,
                            int gxTp_RowStartRead ,
                            int gxTp_ColumnStartRead ,
                            int gxTp_RowLastRead ,
                            int gxTp_ColumnLastRead )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFormula(gxTp_RowStart,gxTp_ColumnStart,gxTp_Formula,gxTp_RowStartRead,gxTp_ColumnStartRead,gxTp_RowLastRead,gxTp_ColumnLastRead);
         return  ;
      }

      /// <summary>
      /// Takes four ints: a target cell, then a single read cell. The four-int shape matches the
      /// range overloads of other methods, but here the third and fourth values are a row and
      /// column to read, not a last row and last column.
      /// </summary>
      public void cellsformula3( int gxTp_RowStart ,
                            int gxTp_ColumnStart ,
                            int gxTp_RowRead ,
                            int gxTp_ColumnRead )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFormula(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowRead,gxTp_ColumnRead);
         return  ;
      }

      /// <summary>
      /// cellsbord and cellsbord1 follow the single-cell and range pairing and call the CellsBord
      /// overloads.
      /// </summary>
      public void cellsbord( int gxTp_RowStart ,
                        int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsBord(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellsbord1( int gxTp_RowStart ,
                         int gxTp_ColumnStart ,
                         int gxTp_RowLast ,
                         int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsBord(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// The color is a string, passed as given. The accepted format is defined by the wrapped
      /// CellsColor; the wrapper does not normalize or validate it.
      /// </summary>
      public void cellscolor( int gxTp_RowStart ,
                         int gxTp_ColumnStart ,
                         string gxTp_Color )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsColor(gxTp_RowStart,gxTp_ColumnStart,gxTp_Color);
         return  ;
      }

      /// <summary>
      /// The range form of cellscolor. The color comes last, after start row, start column, last
      /// row and last column.
      /// </summary>
      public void cellscolor1( int gxTp_RowStart ,
                          int gxTp_ColumnStart ,
                          int gxTp_RowLast ,
                          int gxTp_ColumnLast ,
                          string gxTp_Color )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsColor(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast,gxTp_Color);
         return  ;
      }

      /// <summary>
      /// The bold, italic and underline pairs take no value argument. Each call only passes on the
      /// cell or range, and repeated calls are passed on each time.
      /// </summary>
      public void cellsbold( int gxTp_RowStart ,
                        int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsBold(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellsbold1( int gxTp_RowStart ,
                         int gxTp_ColumnStart ,
                         int gxTp_RowLast ,
                         int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsBold(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Same pairing, calling CellsItalic.
      /// </summary>
      public void cellsitalic( int gxTp_RowStart ,
                          int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsItalic(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellsitalic1( int gxTp_RowStart ,
                           int gxTp_ColumnStart ,
                           int gxTp_RowLast ,
                           int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsItalic(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Same pairing, calling CellsUnderLine.
      /// </summary>
      public void cellsunderline( int gxTp_RowStart ,
                             int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsUnderLine(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellsunderline1( int gxTp_RowStart ,
                              int gxTp_ColumnStart ,
                              int gxTp_RowLast ,
                              int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsUnderLine(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Calls CellsFontColor, not CellsColor. Both take a color string, so confusing cellscolor
      /// with cellsfontcolor compiles but targets a different wrapped method.
      /// </summary>
      public void cellsfontcolor( int gxTp_RowStart ,
                             int gxTp_ColumnStart ,
                             string gxTp_Color )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFontColor(gxTp_RowStart,gxTp_ColumnStart,gxTp_Color);
         return  ;
      }

      public void cellsfontcolor1( int gxTp_RowStart ,
                              int gxTp_ColumnStart ,
                              int gxTp_RowLast ,
                              int gxTp_ColumnLast ,
                              string gxTp_Color )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFontColor(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast,gxTp_Color);
         return  ;
      }

      /// <summary>
      /// Has only a single-cell form. Rotating a range takes one call per cell. The angle is an
      /// int, so fractional values must be converted by the caller.
      /// </summary>
      public void cellsrotation( int gxTp_RowStart ,
                            int gxTp_ColumnStart ,
                            int gxTp_Rotacion )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsRotation(gxTp_RowStart,gxTp_ColumnStart,gxTp_Rotacion);
         return  ;
      }

      /// <summary>
      /// Takes the size as an int. The range form below puts it last, after the four position
      /// values.
      /// </summary>
      public void cellsfontsize( int gxTp_RowStart ,
                           int gxTp_ColumnStart ,
                           int gxTp_Size )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFontSize(gxTp_RowStart,gxTp_ColumnStart,gxTp_Size);
         return  ;
      }

      public void cellsfontsize1( int gxTp_RowStart ,
                             int gxTp_ColumnStart ,
                             int gxTp_RowLast ,
                             int gxTp_ColumnLast ,
                             int gxTp_Size )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFontSize(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast,gxTp_Size);
         return  ;
      }

      /// <summary>
      /// Has only a range form, with four values: start row, start column, last row, last column.
      /// For example, (1,1,1,3) spans row 1 from column 1 to column 3.
      /// </summary>
      public void cellscombine( int gxTp_RowStart ,
                           int gxTp_ColumnStart ,
                           int gxTp_RowLast ,
                           int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsCombine(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Has only a single-cell form; wrapping a range takes one call per cell.
      /// </summary>
      public void cellswraptext( int gxTp_RowStart ,
                            int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsWrapText(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      /// <summary>
      /// Takes no format string, so the number format applied is chosen entirely inside the wrapped
      /// CellsFormatNum.
      /// </summary>
      public void cellsformatnum( int gxTp_RowStart ,
                             int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFormatNum(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellsformatnum1( int gxTp_RowStart ,
                              int gxTp_ColumnStart ,
                              int gxTp_RowLast ,
                              int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFormatNum(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Like cellsformatnum, but calls CellsFormatDate. Again no pattern is passed, so the date
      /// format is fixed by the wrapped class.
      /// </summary>
      public void cellsformatdate( int gxTp_RowStart ,
                              int gxTp_ColumnStart )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFormatDate(gxTp_RowStart,gxTp_ColumnStart);
         return  ;
      }

      public void cellsformatdate1( int gxTp_RowStart ,
                               int gxTp_ColumnStart ,
                               int gxTp_RowLast ,
                               int gxTp_ColumnLast )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.CellsFormatDate(gxTp_RowStart,gxTp_ColumnStart,gxTp_RowLast,gxTp_ColumnLast);
         return  ;
      }

      /// <summary>
      /// Passes ten arguments in order: the design anchor row and column, a read range of four
      /// ints, width, height, name and title. Width and height are both ints, so swapping them
      /// compiles silently and changes only the passed values.
      /// </summary>
      public void grafica( int gxTp_RowStartDesign ,
                      int gxTp_ColumnStartDesign ,
                      int gxTp_RowStartRead ,
                      int gxTp_ColumnStartRead ,
                      int gxTp_RowLastRead ,
                      int gxTp_ColumnLastRead ,
                      int gxTp_SizeWidth ,
                      int gxTp_Height ,
                      string gxTp_Name ,
                      string gxTp_Title )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.Grafica(gxTp_RowStartDesign,gxTp_ColumnStartDesign,gxTp_RowStartRead,gxTp_ColumnStartRead,gxTp_RowLastRead,gxTp_ColumnLastRead,gxTp_SizeWidth,gxTp_Height,gxTp_Name,gxTp_Title);
         return  ;
      }

      /// <summary>
      /// The image path is passed unchanged, so how a relative path is resolved depends on the
      /// wrapped Image and the process working directory. Width and height follow it as ints.
      /// </summary>
      public void image( int gxTp_RowStart ,
                    int gxTp_ColumnStart ,
                    string gxTp_imagePath ,
                    int gxTp_WidthSize ,
                    int gxTp_HeightSize )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.Image(gxTp_RowStart,gxTp_ColumnStart,gxTp_imagePath,gxTp_WidthSize,gxTp_HeightSize);
         return  ;
      }

      /// <summary>
      /// The only method that returns a value.
      /// </summary>
      public int pixel2mtu( int gxTp_pixels )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         int GXt_int1 ;
         // The explicit int cast truncates toward zero if the wrapped Pixel2MTU returns a floating
         // type, so 12.9 would become 12. If it already returns int, the cast changes nothing.
         GXt_int1 = (int)(EPPlusMTK_externalReference.Pixel2MTU(gxTp_pixels));
         return GXt_int1 ;
      }

      /// <summary>
      /// Takes no path, so the destination comes only from state inside the wrapped object. If save
      /// is the first call on a wrapper, it runs on a freshly created instance that has had no open
      /// call.
      /// </summary>
      public void save( )
      {
         if ( ( EPPlusMTK_externalReference == null ) )
         {
            EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
         }
         EPPlusMTK_externalReference.Save();
         return  ;
      }

      /// <summary>
      /// Exposes the wrapped object itself. The getter creates the object on demand like every
      /// method does, so it never returns null.
      /// </summary>
      public Object ExternalInstance
      {
         get {
            if ( ( EPPlusMTK_externalReference == null ) )
            {
               EPPlusMTK_externalReference = new EPPPlusMTK.EPPlusMTK();
            }
            return EPPlusMTK_externalReference ;
         }
         set {
            // The cast throws InvalidCastException for any other object type. Assigning null is
            // allowed; the next call then creates a fresh instance, and the previous object's
            // state is no longer reachable through this wrapper.
            EPPlusMTK_externalReference = (EPPPlusMTK.EPPlusMTK)(value);
         }

      }

      /// <summary>
      /// Reads and writes the static field, so the value is shared by all instances rather than
      /// held per object.
      /// </summary>
      protected override GXTypeInfo TypeInfo
      {
         get { return _typeProps; }
         set { _typeProps = value; }
      }

	  /// <summary>
	  /// Has an empty body. The context constructor calls it and the parameterless constructor does
	  /// not, so any setup added here would run only for the first.
	  /// </summary>
	  public void initialize( )
	  {
	  }

   }

}
