/*
 * Holds the values of one grid row and moves them between the row, the grid's cells and other rows
 * of the same type. Each of the 39 value fields is reached through a fixed column index. setColumn
 * writes a field into a cell, and setField(int, GXComponent) reads an edited cell back.
 * isFieldChanged tests a cell against the stored field, and setField(int, GXSubfileElement) copies
 * one field from another row. compareTo orders two rows by one column, and clear, isEmpty and
 * isRealEmpty share one set of empty values. Six coded columns also carry display text, which
 * getColumn returns and both setField overloads keep in step with the code.
 */
using GeneXus.Utils;
using GeneXus.Procedure;
using System;
using System.Runtime;
using GeneXus.Application;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row of installment settlement data. Every field has a fixed column index from 0 to
   /// 38, in declaration order. The same index means the same field in compareTo, setColumn,
   /// isFieldChanged and both setField overloads. Renumbering or inserting a field therefore means
   /// changing all of these switches together.
   /// </summary>
   public class subwcr01ce__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Column 0 in every switch. It is a short: setColumn widens it to long, setField reads it
      /// with getShortValue, isFieldChanged casts the cell to GUIObjectShort, and compareTo orders
      /// it numerically.
      /// </summary>
      short CMFilCod ;
      /// <summary>
      /// Column 1, handled exactly like column 0 as a short in all four switches and in isEmpty.
      /// </summary>
      short CRMov5FilP ;
      /// <summary>
      /// Column 2, another short. A nonzero value here is enough on its own to make isEmpty return
      /// false.
      /// </summary>
      short CRMov3Par ;
      /// <summary>
      /// Column 3. A date whose empty value is DateTime.MinValue, which is also what a new instance
      /// holds. Cells and compareTo see it through AnyDateToJDate, and setField turns cell values
      /// back with AnyDateToDateTime.
      /// </summary>
      DateTime CRMovDta ;
      /// <summary>
      /// Column 4, a date handled the same way as column 3 in every switch.
      /// </summary>
      DateTime CRMov5DtaM ;
      /// <summary>
      /// Column 5, text. compareTo uses string.CompareTo, isEmpty uses StringUtil.StrCmp against
      /// "", and isFieldChanged uses GXutil.strcmp against the cell's text, so three different
      /// comparison routines apply to the same value.
      /// </summary>
      string CRMov2DesC ;
      /// <summary>
      /// Column 6. A decimal sent to cells through AnyDecimalToJDecimal and read back through
      /// AnyDecimalToDecimal. isEmpty tests it with == 0, and decimal equality ignores scale, so a
      /// stored 0.00 also counts as empty.
      /// </summary>
      Decimal CRMov3VlrO ;
      /// <summary>
      /// Column 7, a decimal treated like column 6 in every switch.
      /// </summary>
      Decimal CRMov5VlrT ;
      /// <summary>
      /// Column 8, a date treated like column 3.
      /// </summary>
      DateTime CRMov3DtaV ;
      /// <summary>
      /// Column 9, a date treated like column 3.
      /// </summary>
      DateTime CRMov5DtaP ;
      /// <summary>
      /// Column 10, text treated like column 5.
      /// </summary>
      string CRMov3BolD ;
      /// <summary>
      /// Column 11, text treated like column 5.
      /// </summary>
      string CRMov5CUsu ;
      /// <summary>
      /// Column 12, a coded text value. compareTo, isEmpty and isFieldChanged look only at this
      /// code. Its display text is touched only by getColumn and the two setField overloads.
      /// </summary>
      string CRMov5Est ;
      /// <summary>
      /// Display text for the coded value in CRMov5Est (column 12). It has no column index of its
      /// own and travels with column 12 in getColumn and both setField overloads.
      /// </summary>
      string CRMov5EstDescription ;
      /// <summary>
      /// Column 13, text treated like column 5.
      /// </summary>
      string CRMov5Obs ;
      /// <summary>
      /// Column 14, a coded value stored as a short. setField reads the number with getShortValue
      /// and its display text with getText, both from the same cell.
      /// </summary>
      short CRMov2Sit ;
      /// <summary>
      /// Display text for CRMov2Sit, tied to column 14 in the same way.
      /// </summary>
      string CRMov2SitDescription ;
      /// <summary>
      /// Column 15, a decimal treated like column 6.
      /// </summary>
      Decimal CRMov5VlrO ;
      /// <summary>
      /// Column 16, a coded text value paired with CRMov5FlagDescription in the same way as column
      /// 12.
      /// </summary>
      string CRMov5Flag ;
      /// <summary>
      /// Display text for CRMov5Flag, tied to column 16.
      /// </summary>
      string CRMov5FlagDescription ;
      /// <summary>
      /// Column 17, a decimal treated like column 6.
      /// </summary>
      Decimal CRMov5AcrV ;
      /// <summary>
      /// Column 18, a decimal treated like column 6.
      /// </summary>
      Decimal CRMov5VlrA ;
      /// <summary>
      /// Column 19, a short treated like column 0.
      /// </summary>
      short CRMov5Bco ;
      /// <summary>
      /// Column 20. It is already a long, so setColumn passes it without a cast, setField reads it
      /// with getLongValue and isFieldChanged casts the cell to GUIObjectLong.
      /// </summary>
      long CRMov5Chq ;
      /// <summary>
      /// Column 21, a decimal treated like column 6.
      /// </summary>
      Decimal CRMov5DesV ;
      /// <summary>
      /// Column 22, a decimal treated like column 6.
      /// </summary>
      Decimal CRMov5VlrD ;
      /// <summary>
      /// Column 23, a long treated like column 20.
      /// </summary>
      long CRMov5QtdD ;
      /// <summary>
      /// Column 24. It is declared as a string and handled as text in every switch, so compareTo
      /// orders it with string.CompareTo, not as a date.
      /// </summary>
      string VPreDat ;
      /// <summary>
      /// Column 25, a short treated like column 0.
      /// </summary>
      short CRMov5CheO ;
      /// <summary>
      /// Column 26, a short treated like column 0.
      /// </summary>
      short CRMov5Cod ;
      /// <summary>
      /// Column 27, text treated like column 5.
      /// </summary>
      string CRMov2Obs1 ;
      /// <summary>
      /// Column 28, text treated like column 5.
      /// </summary>
      string CRMov2Obs2 ;
      /// <summary>
      /// Column 29, a long treated like column 20.
      /// </summary>
      long CRMov5CRMo ;
      /// <summary>
      /// Column 30, a decimal treated like column 6.
      /// </summary>
      Decimal CRMov5VlrC ;
      /// <summary>
      /// Column 31, an int. setColumn widens it to long for the cell, while isFieldChanged casts
      /// the cell to GUIObjectInt, so reading and writing use different value types for this
      /// column.
      /// </summary>
      int CRMovSeq ;
      /// <summary>
      /// Column 32, a coded text value paired with CRMov5ModBDescription in the same way as column
      /// 12.
      /// </summary>
      string CRMov5ModB ;
      /// <summary>
      /// Display text for CRMov5ModB, tied to column 32.
      /// </summary>
      string CRMov5ModBDescription ;
      /// <summary>
      /// Column 33, a coded value stored as a short, paired with its description in the same way as
      /// column 14.
      /// </summary>
      short CRMov5TipB ;
      /// <summary>
      /// Display text for CRMov5TipB, tied to column 33.
      /// </summary>
      string CRMov5TipBDescription ;
      /// <summary>
      /// Column 34, a coded text value paired with CRMov5BxaBDescription in the same way as column
      /// 12.
      /// </summary>
      string CRMov5BxaB ;
      /// <summary>
      /// Display text for CRMov5BxaB, tied to column 34.
      /// </summary>
      string CRMov5BxaBDescription ;
      /// <summary>
      /// Column 35, a short treated like column 0.
      /// </summary>
      short CMEmpCod ;
      /// <summary>
      /// Column 36, text treated like column 5.
      /// </summary>
      string CRMov5SPC ;
      /// <summary>
      /// Column 37, the last date column, treated like column 3.
      /// </summary>
      DateTime CRMov5DCx ;
      /// <summary>
      /// Column 38, the highest index that any switch in this class handles. It is text treated
      /// like column 5.
      /// </summary>
      string VCartao ;
      /// <summary>
      /// The getters and setters are plain field accessors. Every switch below goes through them
      /// rather than the fields, except clear, which writes the fields directly.
      /// </summary>
      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      public short getCRMov5FilP( )
      {
         return CRMov5FilP ;
      }

      public void setCRMov5FilP( short value )
      {
         CRMov5FilP = value;
      }

      public short getCRMov3Par( )
      {
         return CRMov3Par ;
      }

      public void setCRMov3Par( short value )
      {
         CRMov3Par = value;
      }

      public DateTime getCRMovDta( )
      {
         return CRMovDta ;
      }

      public void setCRMovDta( DateTime value )
      {
         CRMovDta = value;
      }

      public DateTime getCRMov5DtaM( )
      {
         return CRMov5DtaM ;
      }

      public void setCRMov5DtaM( DateTime value )
      {
         CRMov5DtaM = value;
      }

      public string getCRMov2DesC( )
      {
         return CRMov2DesC ;
      }

      /// <summary>
      /// Stores the value as given. A null string stays null, and the string comparisons in
      /// compareTo and isEmpty then receive null.
      /// </summary>
      public void setCRMov2DesC( string value )
      {
         CRMov2DesC = value;
      }

      public Decimal getCRMov3VlrO( )
      {
         return CRMov3VlrO ;
      }

      public void setCRMov3VlrO( Decimal value )
      {
         CRMov3VlrO = value;
      }

      public Decimal getCRMov5VlrT( )
      {
         return CRMov5VlrT ;
      }

      public void setCRMov5VlrT( Decimal value )
      {
         CRMov5VlrT = value;
      }

      public DateTime getCRMov3DtaV( )
      {
         return CRMov3DtaV ;
      }

      public void setCRMov3DtaV( DateTime value )
      {
         CRMov3DtaV = value;
      }

      public DateTime getCRMov5DtaP( )
      {
         return CRMov5DtaP ;
      }

      public void setCRMov5DtaP( DateTime value )
      {
         CRMov5DtaP = value;
      }

      public string getCRMov3BolD( )
      {
         return CRMov3BolD ;
      }

      public void setCRMov3BolD( string value )
      {
         CRMov3BolD = value;
      }

      public string getCRMov5CUsu( )
      {
         return CRMov5CUsu ;
      }

      public void setCRMov5CUsu( string value )
      {
         CRMov5CUsu = value;
      }

      public string getCRMov5Est( )
      {
         return CRMov5Est ;
      }

      public void setCRMov5Est( string value )
      {
         CRMov5Est = value;
      }

      /// <summary>
      /// Read by getColumn(12), and from the source row by setField(int, GXSubfileElement). It does
      /// not look at CRMov5Est, so the two can disagree if only setCRMov5Est is called.
      /// </summary>
      public string getCRMov5EstDescription( )
      {
         return CRMov5EstDescription ;
      }

      /// <summary>
      /// Only setField writes this alongside the code. A caller that sets the code through
      /// setCRMov5Est must set this text itself to keep getColumn(12) matching.
      /// </summary>
      public void setCRMov5EstDescription( string value )
      {
         CRMov5EstDescription = value;
      }

      public string getCRMov5Obs( )
      {
         return CRMov5Obs ;
      }

      public void setCRMov5Obs( string value )
      {
         CRMov5Obs = value;
      }

      public short getCRMov2Sit( )
      {
         return CRMov2Sit ;
      }

      public void setCRMov2Sit( short value )
      {
         CRMov2Sit = value;
      }

      public string getCRMov2SitDescription( )
      {
         return CRMov2SitDescription ;
      }

      public void setCRMov2SitDescription( string value )
      {
         CRMov2SitDescription = value;
      }

      public Decimal getCRMov5VlrO( )
      {
         return CRMov5VlrO ;
      }

      public void setCRMov5VlrO( Decimal value )
      {
         CRMov5VlrO = value;
      }

      public string getCRMov5Flag( )
      {
         return CRMov5Flag ;
      }

      public void setCRMov5Flag( string value )
      {
         CRMov5Flag = value;
      }

      public string getCRMov5FlagDescription( )
      {
         return CRMov5FlagDescription ;
      }

      public void setCRMov5FlagDescription( string value )
      {
         CRMov5FlagDescription = value;
      }

      public Decimal getCRMov5AcrV( )
      {
         return CRMov5AcrV ;
      }

      public void setCRMov5AcrV( Decimal value )
      {
         CRMov5AcrV = value;
      }

      public Decimal getCRMov5VlrA( )
      {
         return CRMov5VlrA ;
      }

      public void setCRMov5VlrA( Decimal value )
      {
         CRMov5VlrA = value;
      }

      public short getCRMov5Bco( )
      {
         return CRMov5Bco ;
      }

      public void setCRMov5Bco( short value )
      {
         CRMov5Bco = value;
      }

      public long getCRMov5Chq( )
      {
         return CRMov5Chq ;
      }

      public void setCRMov5Chq( long value )
      {
         CRMov5Chq = value;
      }

      public Decimal getCRMov5DesV( )
      {
         return CRMov5DesV ;
      }

      public void setCRMov5DesV( Decimal value )
      {
         CRMov5DesV = value;
      }

      public Decimal getCRMov5VlrD( )
      {
         return CRMov5VlrD ;
      }

      public void setCRMov5VlrD( Decimal value )
      {
         CRMov5VlrD = value;
      }

      public long getCRMov5QtdD( )
      {
         return CRMov5QtdD ;
      }

      public void setCRMov5QtdD( long value )
      {
         CRMov5QtdD = value;
      }

      public string getVPreDat( )
      {
         return VPreDat ;
      }

      public void setVPreDat( string value )
      {
         VPreDat = value;
      }

      public short getCRMov5CheO( )
      {
         return CRMov5CheO ;
      }

      public void setCRMov5CheO( short value )
      {
         CRMov5CheO = value;
      }

      public short getCRMov5Cod( )
      {
         return CRMov5Cod ;
      }

      public void setCRMov5Cod( short value )
      {
         CRMov5Cod = value;
      }

      public string getCRMov2Obs1( )
      {
         return CRMov2Obs1 ;
      }

      public void setCRMov2Obs1( string value )
      {
         CRMov2Obs1 = value;
      }

      public string getCRMov2Obs2( )
      {
         return CRMov2Obs2 ;
      }

      public void setCRMov2Obs2( string value )
      {
         CRMov2Obs2 = value;
      }

      public long getCRMov5CRMo( )
      {
         return CRMov5CRMo ;
      }

      public void setCRMov5CRMo( long value )
      {
         CRMov5CRMo = value;
      }

      public Decimal getCRMov5VlrC( )
      {
         return CRMov5VlrC ;
      }

      public void setCRMov5VlrC( Decimal value )
      {
         CRMov5VlrC = value;
      }

      public int getCRMovSeq( )
      {
         return CRMovSeq ;
      }

      public void setCRMovSeq( int value )
      {
         CRMovSeq = value;
      }

      public string getCRMov5ModB( )
      {
         return CRMov5ModB ;
      }

      public void setCRMov5ModB( string value )
      {
         CRMov5ModB = value;
      }

      public string getCRMov5ModBDescription( )
      {
         return CRMov5ModBDescription ;
      }

      public void setCRMov5ModBDescription( string value )
      {
         CRMov5ModBDescription = value;
      }

      public short getCRMov5TipB( )
      {
         return CRMov5TipB ;
      }

      public void setCRMov5TipB( short value )
      {
         CRMov5TipB = value;
      }

      public string getCRMov5TipBDescription( )
      {
         return CRMov5TipBDescription ;
      }

      public void setCRMov5TipBDescription( string value )
      {
         CRMov5TipBDescription = value;
      }

      public string getCRMov5BxaB( )
      {
         return CRMov5BxaB ;
      }

      public void setCRMov5BxaB( string value )
      {
         CRMov5BxaB = value;
      }

      public string getCRMov5BxaBDescription( )
      {
         return CRMov5BxaBDescription ;
      }

      public void setCRMov5BxaBDescription( string value )
      {
         CRMov5BxaBDescription = value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public string getCRMov5SPC( )
      {
         return CRMov5SPC ;
      }

      public void setCRMov5SPC( string value )
      {
         CRMov5SPC = value;
      }

      public DateTime getCRMov5DCx( )
      {
         return CRMov5DCx ;
      }

      public void setCRMov5DCx( DateTime value )
      {
         CRMov5DCx = value;
      }

      public string getVCartao( )
      {
         return VCartao ;
      }

      public void setVCartao( string value )
      {
         VCartao = value;
      }

      /// <summary>
      /// Resets every value field to the state that isEmpty tests for: 0, DateTime.MinValue or "".
      /// The six *Description fields are not touched here, and isEmpty does not look at them
      /// either. A cleared row can therefore still hold old display text and yet count as empty.
      /// </summary>
      public override void clear( )
      {
         // Numeric fields return to 0, the value that the == 0 tests in isEmpty expect.
         CMFilCod = (short)(0) ;
         CRMov5FilP = (short)(0) ;
         CRMov3Par = (short)(0) ;
         // DateTime.MinValue stands for "no date". isEmpty compares against it exactly, so any
         // other default here would make cleared rows look filled.
         CRMovDta = (DateTime)(DateTime.MinValue) ;
         CRMov5DtaM = (DateTime)(DateTime.MinValue) ;
         // Strings are reset to "", which is the value each StringUtil.StrCmp test in isEmpty
         // compares against.
         CRMov2DesC = "" ;
         CRMov3VlrO = (Decimal)(0) ;
         CRMov5VlrT = (Decimal)(0) ;
         CRMov3DtaV = (DateTime)(DateTime.MinValue) ;
         CRMov5DtaP = (DateTime)(DateTime.MinValue) ;
         CRMov3BolD = "" ;
         CRMov5CUsu = "" ;
         CRMov5Est = "" ;
         CRMov5Obs = "" ;
         CRMov2Sit = (short)(0) ;
         CRMov5VlrO = (Decimal)(0) ;
         CRMov5Flag = "" ;
         CRMov5AcrV = (Decimal)(0) ;
         CRMov5VlrA = (Decimal)(0) ;
         CRMov5Bco = (short)(0) ;
         // The long fields take a plain 0. The int-to-long conversion is implicit, so no cast is
         // written.
         CRMov5Chq = 0 ;
         CRMov5DesV = (Decimal)(0) ;
         CRMov5VlrD = (Decimal)(0) ;
         CRMov5QtdD = 0 ;
         VPreDat = "" ;
         CRMov5CheO = (short)(0) ;
         CRMov5Cod = (short)(0) ;
         CRMov2Obs1 = "" ;
         CRMov2Obs2 = "" ;
         CRMov5CRMo = 0 ;
         CRMov5VlrC = (Decimal)(0) ;
         CRMovSeq = 0 ;
         CRMov5ModB = "" ;
         CRMov5TipB = (short)(0) ;
         CRMov5BxaB = "" ;
         CMEmpCod = (short)(0) ;
         CRMov5SPC = "" ;
         CRMov5DCx = (DateTime)(DateTime.MinValue) ;
         // VCartao is the last value field reset. A new value field must be added here and to
         // isEmpty, or a cleared row would no longer test as empty.
         VCartao = "" ;
         return  ;
      }

      /// <summary>
      /// Orders this row against another by one column index and returns 1, -1 or 0. It returns 0
      /// both for equal values and for an index outside 0..38, so a sort on an unknown column keeps
      /// rows in whatever order the sort leaves equal keys. The cast throws InvalidCastException if
      /// element is not a subwcr01ce__sf1.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         // Each case tests "greater" first and then "less". Example for column 0: this row holds 3
         // and element holds 5, so 3 > 5 fails, 3 < 5 holds and -1 is returned. With 5 and 5 both
         // tests fail and control reaches the final return 0.
         switch ( column )
         {
            case 0 :
               // The short operands are promoted to int before comparing, so the comparison cannot
               // overflow.
               if ( getCMFilCod() > ((subwcr01ce__sf1)(element)).getCMFilCod( ) )
               {
                  return 1 ;
               }
               if ( getCMFilCod() < ((subwcr01ce__sf1)(element)).getCMFilCod( ) )
               {
                  return -1 ;
               }
               // break leads to the final return 0, which is how equal values are reported.
               break;
            case 1 :
               if ( getCRMov5FilP() > ((subwcr01ce__sf1)(element)).getCRMov5FilP( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5FilP() < ((subwcr01ce__sf1)(element)).getCRMov5FilP( ) )
               {
                  return -1 ;
               }
               break;
            case 2 :
               if ( getCRMov3Par() > ((subwcr01ce__sf1)(element)).getCRMov3Par( ) )
               {
                  return 1 ;
               }
               if ( getCRMov3Par() < ((subwcr01ce__sf1)(element)).getCRMov3Par( ) )
               {
                  return -1 ;
               }
               break;
            // Dates are converted to the grid's date type before comparing, so ordering follows
            // GXutil.datecmp rather than DateTime's own comparison. A row with no date (MinValue)
            // compares as that converted value.
            case 3 :
               if ( GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMovDta()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr01ce__sf1)(element)).getCRMovDta( ))) > 0 )
               {
                  return 1 ;
               }
               if ( GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMovDta()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr01ce__sf1)(element)).getCRMovDta( ))) < 0 )
               {
                  return -1 ;
               }
               break;
            case 4 :
               if ( GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov5DtaM()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr01ce__sf1)(element)).getCRMov5DtaM( ))) > 0 )
               {
                  return 1 ;
               }
               if ( GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov5DtaM()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr01ce__sf1)(element)).getCRMov5DtaM( ))) < 0 )
               {
                  return -1 ;
               }
               break;
            case 5 :
               // string.CompareTo is culture-sensitive, so the order of text columns can differ
               // between machine cultures.
               if ( getCRMov2DesC().CompareTo(((subwcr01ce__sf1)(element)).getCRMov2DesC( )) > 0 )
               {
                  return 1 ;
               }
               if ( getCRMov2DesC().CompareTo(((subwcr01ce__sf1)(element)).getCRMov2DesC( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 6 :
               // Decimal comparison is by value, so 1.50 and 1.5 compare equal and end in return
               // 0.
               if ( getCRMov3VlrO() > ((subwcr01ce__sf1)(element)).getCRMov3VlrO( ) )
               {
                  return 1 ;
               }
               if ( getCRMov3VlrO() < ((subwcr01ce__sf1)(element)).getCRMov3VlrO( ) )
               {
                  return -1 ;
               }
               break;
            case 7 :
               if ( getCRMov5VlrT() > ((subwcr01ce__sf1)(element)).getCRMov5VlrT( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5VlrT() < ((subwcr01ce__sf1)(element)).getCRMov5VlrT( ) )
               {
                  return -1 ;
               }
               break;
            case 8 :
               if ( GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov3DtaV()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr01ce__sf1)(element)).getCRMov3DtaV( ))) > 0 )
               {
                  return 1 ;
               }
               if ( GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov3DtaV()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr01ce__sf1)(element)).getCRMov3DtaV( ))) < 0 )
               {
                  return -1 ;
               }
               break;
            case 9 :
               if ( GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov5DtaP()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr01ce__sf1)(element)).getCRMov5DtaP( ))) > 0 )
               {
                  return 1 ;
               }
               if ( GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov5DtaP()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr01ce__sf1)(element)).getCRMov5DtaP( ))) < 0 )
               {
                  return -1 ;
               }
               break;
            case 10 :
               // If this row's string is still null, calling CompareTo on it throws
               // NullReferenceException. A null string in element's row instead makes CompareTo
               // return 1, so this row sorts after it.
               if ( getCRMov3BolD().CompareTo(((subwcr01ce__sf1)(element)).getCRMov3BolD( )) > 0 )
               {
                  return 1 ;
               }
               if ( getCRMov3BolD().CompareTo(((subwcr01ce__sf1)(element)).getCRMov3BolD( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 11 :
               if ( getCRMov5CUsu().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5CUsu( )) > 0 )
               {
                  return 1 ;
               }
               if ( getCRMov5CUsu().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5CUsu( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 12 :
               // Orders by the stored code, not by its description, so the order on screen can
               // differ from the alphabetical order of the displayed text.
               if ( getCRMov5Est().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5Est( )) > 0 )
               {
                  return 1 ;
               }
               if ( getCRMov5Est().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5Est( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 13 :
               if ( getCRMov5Obs().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5Obs( )) > 0 )
               {
                  return 1 ;
               }
               if ( getCRMov5Obs().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5Obs( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 14 :
               // Numeric code: the order follows the number, not CRMov2SitDescription.
               if ( getCRMov2Sit() > ((subwcr01ce__sf1)(element)).getCRMov2Sit( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2Sit() < ((subwcr01ce__sf1)(element)).getCRMov2Sit( ) )
               {
                  return -1 ;
               }
               break;
            case 15 :
               if ( getCRMov5VlrO() > ((subwcr01ce__sf1)(element)).getCRMov5VlrO( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5VlrO() < ((subwcr01ce__sf1)(element)).getCRMov5VlrO( ) )
               {
                  return -1 ;
               }
               break;
            case 16 :
               if ( getCRMov5Flag().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5Flag( )) > 0 )
               {
                  return 1 ;
               }
               if ( getCRMov5Flag().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5Flag( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 17 :
               if ( getCRMov5AcrV() > ((subwcr01ce__sf1)(element)).getCRMov5AcrV( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5AcrV() < ((subwcr01ce__sf1)(element)).getCRMov5AcrV( ) )
               {
                  return -1 ;
               }
               break;
            case 18 :
               if ( getCRMov5VlrA() > ((subwcr01ce__sf1)(element)).getCRMov5VlrA( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5VlrA() < ((subwcr01ce__sf1)(element)).getCRMov5VlrA( ) )
               {
                  return -1 ;
               }
               break;
            case 19 :
               if ( getCRMov5Bco() > ((subwcr01ce__sf1)(element)).getCRMov5Bco( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5Bco() < ((subwcr01ce__sf1)(element)).getCRMov5Bco( ) )
               {
                  return -1 ;
               }
               break;
            case 20 :
               // The long values are compared directly, with no widening needed.
               if ( getCRMov5Chq() > ((subwcr01ce__sf1)(element)).getCRMov5Chq( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5Chq() < ((subwcr01ce__sf1)(element)).getCRMov5Chq( ) )
               {
                  return -1 ;
               }
               break;
            case 21 :
               if ( getCRMov5DesV() > ((subwcr01ce__sf1)(element)).getCRMov5DesV( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5DesV() < ((subwcr01ce__sf1)(element)).getCRMov5DesV( ) )
               {
                  return -1 ;
               }
               break;
            case 22 :
               if ( getCRMov5VlrD() > ((subwcr01ce__sf1)(element)).getCRMov5VlrD( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5VlrD() < ((subwcr01ce__sf1)(element)).getCRMov5VlrD( ) )
               {
                  return -1 ;
               }
               break;
            case 23 :
               if ( getCRMov5QtdD() > ((subwcr01ce__sf1)(element)).getCRMov5QtdD( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5QtdD() < ((subwcr01ce__sf1)(element)).getCRMov5QtdD( ) )
               {
                  return -1 ;
               }
               break;
            case 24 :
               if ( getVPreDat().CompareTo(((subwcr01ce__sf1)(element)).getVPreDat( )) > 0 )
               {
                  return 1 ;
               }
               if ( getVPreDat().CompareTo(((subwcr01ce__sf1)(element)).getVPreDat( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 25 :
               if ( getCRMov5CheO() > ((subwcr01ce__sf1)(element)).getCRMov5CheO( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5CheO() < ((subwcr01ce__sf1)(element)).getCRMov5CheO( ) )
               {
                  return -1 ;
               }
               break;
            case 26 :
               if ( getCRMov5Cod() > ((subwcr01ce__sf1)(element)).getCRMov5Cod( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5Cod() < ((subwcr01ce__sf1)(element)).getCRMov5Cod( ) )
               {
                  return -1 ;
               }
               break;
            case 27 :
               if ( getCRMov2Obs1().CompareTo(((subwcr01ce__sf1)(element)).getCRMov2Obs1( )) > 0 )
               {
                  return 1 ;
               }
               if ( getCRMov2Obs1().CompareTo(((subwcr01ce__sf1)(element)).getCRMov2Obs1( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 28 :
               if ( getCRMov2Obs2().CompareTo(((subwcr01ce__sf1)(element)).getCRMov2Obs2( )) > 0 )
               {
                  return 1 ;
               }
               if ( getCRMov2Obs2().CompareTo(((subwcr01ce__sf1)(element)).getCRMov2Obs2( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 29 :
               if ( getCRMov5CRMo() > ((subwcr01ce__sf1)(element)).getCRMov5CRMo( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5CRMo() < ((subwcr01ce__sf1)(element)).getCRMov5CRMo( ) )
               {
                  return -1 ;
               }
               break;
            case 30 :
               if ( getCRMov5VlrC() > ((subwcr01ce__sf1)(element)).getCRMov5VlrC( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5VlrC() < ((subwcr01ce__sf1)(element)).getCRMov5VlrC( ) )
               {
                  return -1 ;
               }
               break;
            case 31 :
               // The int sequence values are compared directly as ints.
               if ( getCRMovSeq() > ((subwcr01ce__sf1)(element)).getCRMovSeq( ) )
               {
                  return 1 ;
               }
               if ( getCRMovSeq() < ((subwcr01ce__sf1)(element)).getCRMovSeq( ) )
               {
                  return -1 ;
               }
               break;
            case 32 :
               if ( getCRMov5ModB().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5ModB( )) > 0 )
               {
                  return 1 ;
               }
               if ( getCRMov5ModB().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5ModB( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 33 :
               // A coded column ordered by its short code, like column 14.
               if ( getCRMov5TipB() > ((subwcr01ce__sf1)(element)).getCRMov5TipB( ) )
               {
                  return 1 ;
               }
               if ( getCRMov5TipB() < ((subwcr01ce__sf1)(element)).getCRMov5TipB( ) )
               {
                  return -1 ;
               }
               break;
            case 34 :
               if ( getCRMov5BxaB().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5BxaB( )) > 0 )
               {
                  return 1 ;
               }
               if ( getCRMov5BxaB().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5BxaB( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 35 :
               if ( getCMEmpCod() > ((subwcr01ce__sf1)(element)).getCMEmpCod( ) )
               {
                  return 1 ;
               }
               if ( getCMEmpCod() < ((subwcr01ce__sf1)(element)).getCMEmpCod( ) )
               {
                  return -1 ;
               }
               break;
            case 36 :
               if ( getCRMov5SPC().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5SPC( )) > 0 )
               {
                  return 1 ;
               }
               if ( getCRMov5SPC().CompareTo(((subwcr01ce__sf1)(element)).getCRMov5SPC( )) < 0 )
               {
                  return -1 ;
               }
               break;
            case 37 :
               if ( GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov5DCx()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr01ce__sf1)(element)).getCRMov5DCx( ))) > 0 )
               {
                  return 1 ;
               }
               if ( GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getCRMov5DCx()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subwcr01ce__sf1)(element)).getCRMov5DCx( ))) < 0 )
               {
                  return -1 ;
               }
               break;
            case 38 :
               if ( getVCartao().CompareTo(((subwcr01ce__sf1)(element)).getVCartao( )) > 0 )
               {
                  return 1 ;
               }
               if ( getVCartao().CompareTo(((subwcr01ce__sf1)(element)).getVCartao( )) < 0 )
               {
                  return -1 ;
               }
               break;
         }
         // Reached when the column values are equal or the column index is not handled.
         return 0 ;
      }

      /// <summary>
      /// A row counts as empty only when every value field holds its clear() default. Any single
      /// non-zero number, non-MinValue date or non-empty string makes it non-empty. The
      /// *Description fields are ignored.
      /// </summary>
      public override bool isEmpty( )
      {
         // The && chain stops at the first field that is not at its default. Example: after
         // clear(), setting CRMov3Par to 2 makes the third test false, and isEmpty returns false
         // without evaluating the rest. Convert.ToDecimal(0) gives the decimal zero that the
         // decimal fields are tested against.
         return ( (getCMFilCod()==0) && (getCRMov5FilP()==0) && (getCRMov3Par()==0) && (getCRMovDta()==DateTime.MinValue) && (getCRMov5DtaM()==DateTime.MinValue) && (StringUtil.StrCmp(getCRMov2DesC(), "")==0) && (getCRMov3VlrO()==Convert.ToDecimal( 0 )) && (getCRMov5VlrT()==Convert.ToDecimal( 0 )) && (getCRMov3DtaV()==DateTime.MinValue) && (getCRMov5DtaP()==DateTime.MinValue) && (StringUtil.StrCmp(getCRMov3BolD(), "")==0) && (StringUtil.StrCmp(getCRMov5CUsu(), "")==0) && (StringUtil.StrCmp(getCRMov5Est(), "")==0) && (StringUtil.StrCmp(getCRMov5Obs(), "")==0) && (getCRMov2Sit()==0) && (getCRMov5VlrO()==Convert.ToDecimal( 0 )) && (StringUtil.StrCmp(getCRMov5Flag(), "")==0) && (getCRMov5AcrV()==Convert.ToDecimal( 0 )) && (getCRMov5VlrA()==Convert.ToDecimal( 0 )) && (getCRMov5Bco()==0) && (getCRMov5Chq()==0) && (getCRMov5DesV()==Convert.ToDecimal( 0 )) && (getCRMov5VlrD()==Convert.ToDecimal( 0 )) && (getCRMov5QtdD()==0) && (StringUtil.StrCmp(getVPreDat(), "")==0) && (getCRMov5CheO()==0) && (getCRMov5Cod()==0) && (StringUtil.StrCmp(getCRMov2Obs1(), "")==0) && (StringUtil.StrCmp(getCRMov2Obs2(), "")==0) && (getCRMov5CRMo()==0) && (getCRMov5VlrC()==Convert.ToDecimal( 0 )) && (getCRMovSeq()==0) && (StringUtil.StrCmp(getCRMov5ModB(), "")==0) && (getCRMov5TipB()==0) && (StringUtil.StrCmp(getCRMov5BxaB(), "")==0) && (getCMEmpCod()==0) && (StringUtil.StrCmp(getCRMov5SPC(), "")==0) && (getCRMov5DCx()==DateTime.MinValue) && (StringUtil.StrCmp(getVCartao(), "")==0) ) ;
      }

      /// <summary>
      /// Performs the same test as isEmpty, but as a plain method that subclasses cannot override.
      /// </summary>
      public bool isRealEmpty( )
      {
         // The tests repeat isEmpty's in the same order. A field added to one must be added to the
         // other, or the two methods would stop agreeing.
         return ( (getCMFilCod()==0) && (getCRMov5FilP()==0) && (getCRMov3Par()==0) && (getCRMovDta()==DateTime.MinValue) && (getCRMov5DtaM()==DateTime.MinValue) && (StringUtil.StrCmp(getCRMov2DesC(), "")==0) && (getCRMov3VlrO()==Convert.ToDecimal( 0 )) && (getCRMov5VlrT()==Convert.ToDecimal( 0 )) && (getCRMov3DtaV()==DateTime.MinValue) && (getCRMov5DtaP()==DateTime.MinValue) && (StringUtil.StrCmp(getCRMov3BolD(), "")==0) && (StringUtil.StrCmp(getCRMov5CUsu(), "")==0) && (StringUtil.StrCmp(getCRMov5Est(), "")==0) && (StringUtil.StrCmp(getCRMov5Obs(), "")==0) && (getCRMov2Sit()==0) && (getCRMov5VlrO()==Convert.ToDecimal( 0 )) && (StringUtil.StrCmp(getCRMov5Flag(), "")==0) && (getCRMov5AcrV()==Convert.ToDecimal( 0 )) && (getCRMov5VlrA()==Convert.ToDecimal( 0 )) && (getCRMov5Bco()==0) && (getCRMov5Chq()==0) && (getCRMov5DesV()==Convert.ToDecimal( 0 )) && (getCRMov5VlrD()==Convert.ToDecimal( 0 )) && (getCRMov5QtdD()==0) && (StringUtil.StrCmp(getVPreDat(), "")==0) && (getCRMov5CheO()==0) && (getCRMov5Cod()==0) && (StringUtil.StrCmp(getCRMov2Obs1(), "")==0) && (StringUtil.StrCmp(getCRMov2Obs2(), "")==0) && (getCRMov5CRMo()==0) && (getCRMov5VlrC()==Convert.ToDecimal( 0 )) && (getCRMovSeq()==0) && (StringUtil.StrCmp(getCRMov5ModB(), "")==0) && (getCRMov5TipB()==0) && (StringUtil.StrCmp(getCRMov5BxaB(), "")==0) && (getCMEmpCod()==0) && (StringUtil.StrCmp(getCRMov5SPC(), "")==0) && (getCRMov5DCx()==DateTime.MinValue) && (StringUtil.StrCmp(getVCartao(), "")==0) ) ;
      }

      /// <summary>
      /// Pushes one field into a grid cell. short and int values are widened to long, decimals and
      /// dates go through the GxConvert helpers, and strings are passed through unchanged. An index
      /// outside 0..38 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // The (long) cast selects the long overload of setValue. Example: a CMFilCod of 12
               // reaches the cell as 12L.
               cell.setValue( (long)(getCMFilCod()) );
               break;
            case 1 :
               cell.setValue( (long)(getCRMov5FilP()) );
               break;
            case 2 :
               cell.setValue( (long)(getCRMov3Par()) );
               break;
            case 3 :
               // The date is converted to the grid's date type here. The reverse conversion
               // happens in setField(int, GXComponent), so a value read back from the cell comes
               // out as a DateTime again.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()) );
               break;
            case 4 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DtaM()) );
               break;
            case 5 :
               cell.setValue( getCRMov2DesC() );
               break;
            case 6 :
               // Decimals go through AnyDecimalToJDecimal so the cell gets the grid's decimal
               // type. setField converts back with AnyDecimalToDecimal.
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov3VlrO()) );
               break;
            case 7 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5VlrT()) );
               break;
            case 8 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaV()) );
               break;
            case 9 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DtaP()) );
               break;
            case 10 :
               cell.setValue( getCRMov3BolD() );
               break;
            case 11 :
               cell.setValue( getCRMov5CUsu() );
               break;
            case 12 :
               // Only the code goes into the cell here. The description is not pushed, and
               // getColumn(12) supplies it separately.
               cell.setValue( getCRMov5Est() );
               break;
            case 13 :
               cell.setValue( getCRMov5Obs() );
               break;
            case 14 :
               cell.setValue( (long)(getCRMov2Sit()) );
               break;
            case 15 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5VlrO()) );
               break;
            case 16 :
               cell.setValue( getCRMov5Flag() );
               break;
            case 17 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5AcrV()) );
               break;
            case 18 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5VlrA()) );
               break;
            case 19 :
               cell.setValue( (long)(getCRMov5Bco()) );
               break;
            case 20 :
               // Already a long, so no cast is needed to reach the long overload.
               cell.setValue( getCRMov5Chq() );
               break;
            case 21 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5DesV()) );
               break;
            case 22 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5VlrD()) );
               break;
            case 23 :
               cell.setValue( getCRMov5QtdD() );
               break;
            case 24 :
               cell.setValue( getVPreDat() );
               break;
            case 25 :
               cell.setValue( (long)(getCRMov5CheO()) );
               break;
            case 26 :
               cell.setValue( (long)(getCRMov5Cod()) );
               break;
            case 27 :
               cell.setValue( getCRMov2Obs1() );
               break;
            case 28 :
               cell.setValue( getCRMov2Obs2() );
               break;
            case 29 :
               cell.setValue( getCRMov5CRMo() );
               break;
            case 30 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov5VlrC()) );
               break;
            case 31 :
               // The int is widened to long here, the same way the short columns are.
               cell.setValue( (long)(getCRMovSeq()) );
               break;
            case 32 :
               cell.setValue( getCRMov5ModB() );
               break;
            case 33 :
               // The coded short column passes only its number. Its text comes from getColumn(33).
               cell.setValue( (long)(getCRMov5TipB()) );
               break;
            case 34 :
               cell.setValue( getCRMov5BxaB() );
               break;
            case 35 :
               cell.setValue( (long)(getCMEmpCod()) );
               break;
            case 36 :
               cell.setValue( getCRMov5SPC() );
               break;
            case 37 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DCx()) );
               break;
            case 38 :
               cell.setValue( getVCartao() );
               break;
         }
      }

      /// <summary>
      /// Returns display text only for the coded columns 12, 14, 16, 32, 33 and 34. Every other
      /// index returns "", including valid ones, so callers cannot tell "no text" from "not a coded
      /// column".
      /// </summary>
      public override string getColumn( int field )
      {
         switch ( field )
         {
            case 12 :
               // Returns the stored text without checking that it still matches CRMov5Est.
               return getCRMov5EstDescription() ;
            case 14 :
               return getCRMov2SitDescription() ;
            case 16 :
               return getCRMov5FlagDescription() ;
            case 32 :
               return getCRMov5ModBDescription() ;
            case 33 :
               return getCRMov5TipBDescription() ;
            case 34 :
               return getCRMov5BxaBDescription() ;
         }
         return "" ;
      }

      /// <summary>
      /// Compares one cell with the stored field. It returns true when they hold the same value,
      /// and false when they differ or the index is outside 0..38. Each case casts the cell to the
      /// GUI type that matches the field, so a cell of another type throws InvalidCastException.
      /// Example: a CMFilCod of 4 and a GUIObjectShort cell holding 4 give true; a cell holding 5
      /// gives false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               // The ternary passes the comparison's own result through, so true means equal.
               return (((GUIObjectShort)(cell)).getValue()==getCMFilCod()) ? true : false ;
            case 1 :
               return (((GUIObjectShort)(cell)).getValue()==getCRMov5FilP()) ? true : false ;
            case 2 :
               return (((GUIObjectShort)(cell)).getValue()==getCRMov3Par()) ? true : false ;
            case 3 :
               // The stored DateTime is first converted with AnyDateToJDate and then compared with
               // Equals. The leading ! and the swapped ternary branches cancel out, so equal dates
               // give true.
               return !(((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta()))) ? false : true ;
            case 4 :
               return !(((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DtaM()))) ? false : true ;
            case 5 :
               // GXutil.strcmp returning 0 means the cell text matches the field, which gives
               // true.
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRMov2DesC())==0) ? true : false ;
            case 6 :
               // The same double negation as the date cases: equal decimals give true, and
               // different ones give false.
               return !(((GeneXus.Windows.GUIObjectDecimal2)(cell)).getValue()==getCRMov3VlrO()) ? false : true ;
            case 7 :
               return !(((GeneXus.Windows.GUIObjectDecimal2)(cell)).getValue()==getCRMov5VlrT()) ? false : true ;
            case 8 :
               return !(((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov3DtaV()))) ? false : true ;
            case 9 :
               return !(((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DtaP()))) ? false : true ;
            case 10 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRMov3BolD())==0) ? true : false ;
            case 11 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRMov5CUsu())==0) ? true : false ;
            case 12 :
               // Only the code is compared. A change that touched only the cell's display text
               // would not be seen here.
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRMov5Est())==0) ? true : false ;
            case 13 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRMov5Obs())==0) ? true : false ;
            case 14 :
               return (((GUIObjectShort)(cell)).getValue()==getCRMov2Sit()) ? true : false ;
            case 15 :
               return !(((GeneXus.Windows.GUIObjectDecimal2)(cell)).getValue()==getCRMov5VlrO()) ? false : true ;
            case 16 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRMov5Flag())==0) ? true : false ;
            case 17 :
               return !(((GeneXus.Windows.GUIObjectDecimal2)(cell)).getValue()==getCRMov5AcrV()) ? false : true ;
            case 18 :
               return !(((GeneXus.Windows.GUIObjectDecimal2)(cell)).getValue()==getCRMov5VlrA()) ? false : true ;
            case 19 :
               return (((GUIObjectShort)(cell)).getValue()==getCRMov5Bco()) ? true : false ;
            case 20 :
               // The cell is read as GUIObjectLong to match the long field.
               return (((GUIObjectLong)(cell)).getValue()==getCRMov5Chq()) ? true : false ;
            case 21 :
               return !(((GeneXus.Windows.GUIObjectDecimal2)(cell)).getValue()==getCRMov5DesV()) ? false : true ;
            case 22 :
               return !(((GeneXus.Windows.GUIObjectDecimal2)(cell)).getValue()==getCRMov5VlrD()) ? false : true ;
            case 23 :
               return (((GUIObjectLong)(cell)).getValue()==getCRMov5QtdD()) ? true : false ;
            case 24 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getVPreDat())==0) ? true : false ;
            case 25 :
               return (((GUIObjectShort)(cell)).getValue()==getCRMov5CheO()) ? true : false ;
            case 26 :
               return (((GUIObjectShort)(cell)).getValue()==getCRMov5Cod()) ? true : false ;
            case 27 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRMov2Obs1())==0) ? true : false ;
            case 28 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRMov2Obs2())==0) ? true : false ;
            case 29 :
               return (((GUIObjectLong)(cell)).getValue()==getCRMov5CRMo()) ? true : false ;
            case 30 :
               return !(((GeneXus.Windows.GUIObjectDecimal2)(cell)).getValue()==getCRMov5VlrC()) ? false : true ;
            case 31 :
               // The cell is read as GUIObjectInt, matching CRMovSeq's int type rather than the
               // long used by setColumn.
               return (((GUIObjectInt)(cell)).getValue()==getCRMovSeq()) ? true : false ;
            case 32 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRMov5ModB())==0) ? true : false ;
            case 33 :
               return (((GUIObjectShort)(cell)).getValue()==getCRMov5TipB()) ? true : false ;
            case 34 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRMov5BxaB())==0) ? true : false ;
            case 35 :
               return (((GUIObjectShort)(cell)).getValue()==getCMEmpCod()) ? true : false ;
            case 36 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getCRMov5SPC())==0) ? true : false ;
            case 37 :
               return !(((GeneXus.Windows.GUIObjectDatetime)(cell)).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov5DCx()))) ? false : true ;
            case 38 :
               return (GXutil.strcmp(((GUIObjectString)(cell)).getValue(), getVCartao())==0) ? true : false ;
         }
         // Reached only for an index that no case handles.
         return false ;
      }

      /// <summary>
      /// Reads one field back from an edited grid cell, using the getter that matches the field's
      /// type. For the coded columns, the stored code and its display text (getText) are taken from
      /// the same cell together, so the two stay in step. An index outside 0..38 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               // Example: a cell edited to 7 sets CMFilCod to 7. The cell itself is not changed.
               setCMFilCod( value.getShortValue() );
               break;
            case 1 :
               setCRMov5FilP( value.getShortValue() );
               break;
            case 2 :
               setCRMov3Par( value.getShortValue() );
               break;
            case 3 :
               // Converts the cell's date back to a DateTime, mirroring the conversion in
               // setColumn.
               setCRMovDta( (DateTime)(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) );
               break;
            case 4 :
               setCRMov5DtaM( (DateTime)(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) );
               break;
            case 5 :
               setCRMov2DesC( value.getStringValue() );
               break;
            case 6 :
               // The decimal counterpart of the date conversion in case 3. It turns the cell's
               // decimal back into a Decimal for the field.
               setCRMov3VlrO( (Decimal)(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) );
               break;
            case 7 :
               setCRMov5VlrT( (Decimal)(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) );
               break;
            case 8 :
               setCRMov3DtaV( (DateTime)(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) );
               break;
            case 9 :
               setCRMov5DtaP( (DateTime)(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) );
               break;
            case 10 :
               setCRMov3BolD( value.getStringValue() );
               break;
            case 11 :
               setCRMov5CUsu( value.getStringValue() );
               break;
            case 12 :
               setCRMov5Est( value.getStringValue() );
               // The description is taken right after the code so that getColumn(12) shows the
               // text for the value just stored.
               setCRMov5EstDescription( value.getText() );
               break;
            case 13 :
               setCRMov5Obs( value.getStringValue() );
               break;
            case 14 :
               // The number comes from getShortValue and the text from getText, both from the same
               // cell, so the pair is stored together.
               setCRMov2Sit( value.getShortValue() );
               setCRMov2SitDescription( value.getText() );
               break;
            case 15 :
               setCRMov5VlrO( (Decimal)(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) );
               break;
            case 16 :
               setCRMov5Flag( value.getStringValue() );
               setCRMov5FlagDescription( value.getText() );
               break;
            case 17 :
               setCRMov5AcrV( (Decimal)(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) );
               break;
            case 18 :
               setCRMov5VlrA( (Decimal)(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) );
               break;
            case 19 :
               setCRMov5Bco( value.getShortValue() );
               break;
            case 20 :
               // The long columns 20, 23 and 29 read getLongValue to match their field type.
               setCRMov5Chq( value.getLongValue() );
               break;
            case 21 :
               setCRMov5DesV( (Decimal)(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) );
               break;
            case 22 :
               setCRMov5VlrD( (Decimal)(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) );
               break;
            case 23 :
               setCRMov5QtdD( value.getLongValue() );
               break;
            case 24 :
               setVPreDat( value.getStringValue() );
               break;
            case 25 :
               setCRMov5CheO( value.getShortValue() );
               break;
            case 26 :
               setCRMov5Cod( value.getShortValue() );
               break;
            case 27 :
               setCRMov2Obs1( value.getStringValue() );
               break;
            case 28 :
               setCRMov2Obs2( value.getStringValue() );
               break;
            case 29 :
               setCRMov5CRMo( value.getLongValue() );
               break;
            case 30 :
               setCRMov5VlrC( (Decimal)(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue())) );
               break;
            case 31 :
               // CRMovSeq is the only int field, so it reads getIntValue. Using getShortValue or
               // getLongValue here would not match the field's type.
               setCRMovSeq( value.getIntValue() );
               break;
            case 32 :
               setCRMov5ModB( value.getStringValue() );
               setCRMov5ModBDescription( value.getText() );
               break;
            case 33 :
               setCRMov5TipB( value.getShortValue() );
               setCRMov5TipBDescription( value.getText() );
               break;
            case 34 :
               setCRMov5BxaB( value.getStringValue() );
               setCRMov5BxaBDescription( value.getText() );
               break;
            case 35 :
               setCMEmpCod( value.getShortValue() );
               break;
            case 36 :
               setCRMov5SPC( value.getStringValue() );
               break;
            case 37 :
               setCRMov5DCx( (DateTime)(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue())) );
               break;
            case 38 :
               setVCartao( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row as a raw value, with no type conversion. For the coded
      /// columns the description is copied along with the code, so both rows show the same text.
      /// The cast throws InvalidCastException if element is a different row type, and an index
      /// outside 0..38 copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               // Example: copying column 0 from a row whose CMFilCod is 9 sets this row's CMFilCod
               // to 9. Every other field is left as it was.
               setCMFilCod( ((subwcr01ce__sf1)(element)).getCMFilCod( ) );
               break;
            case 1 :
               setCRMov5FilP( ((subwcr01ce__sf1)(element)).getCRMov5FilP( ) );
               break;
            case 2 :
               setCRMov3Par( ((subwcr01ce__sf1)(element)).getCRMov3Par( ) );
               break;
            case 3 :
               // The DateTime is copied as it is, without the JDate conversions used with cells.
               setCRMovDta( ((subwcr01ce__sf1)(element)).getCRMovDta( ) );
               break;
            case 4 :
               setCRMov5DtaM( ((subwcr01ce__sf1)(element)).getCRMov5DtaM( ) );
               break;
            case 5 :
               setCRMov2DesC( ((subwcr01ce__sf1)(element)).getCRMov2DesC( ) );
               break;
            case 6 :
               setCRMov3VlrO( ((subwcr01ce__sf1)(element)).getCRMov3VlrO( ) );
               break;
            case 7 :
               setCRMov5VlrT( ((subwcr01ce__sf1)(element)).getCRMov5VlrT( ) );
               break;
            case 8 :
               setCRMov3DtaV( ((subwcr01ce__sf1)(element)).getCRMov3DtaV( ) );
               break;
            case 9 :
               setCRMov5DtaP( ((subwcr01ce__sf1)(element)).getCRMov5DtaP( ) );
               break;
            case 10 :
               setCRMov3BolD( ((subwcr01ce__sf1)(element)).getCRMov3BolD( ) );
               break;
            case 11 :
               setCRMov5CUsu( ((subwcr01ce__sf1)(element)).getCRMov5CUsu( ) );
               break;
            case 12 :
               setCRMov5Est( ((subwcr01ce__sf1)(element)).getCRMov5Est( ) );
               setCRMov5EstDescription( ((subwcr01ce__sf1)(element)).getCRMov5EstDescription( ) );
               break;
            case 13 :
               setCRMov5Obs( ((subwcr01ce__sf1)(element)).getCRMov5Obs( ) );
               break;
            case 14 :
               setCRMov2Sit( ((subwcr01ce__sf1)(element)).getCRMov2Sit( ) );
               setCRMov2SitDescription( ((subwcr01ce__sf1)(element)).getCRMov2SitDescription( ) );
               break;
            case 15 :
               setCRMov5VlrO( ((subwcr01ce__sf1)(element)).getCRMov5VlrO( ) );
               break;
            case 16 :
               setCRMov5Flag( ((subwcr01ce__sf1)(element)).getCRMov5Flag( ) );
               setCRMov5FlagDescription( ((subwcr01ce__sf1)(element)).getCRMov5FlagDescription( ) );
               break;
            case 17 :
               setCRMov5AcrV( ((subwcr01ce__sf1)(element)).getCRMov5AcrV( ) );
               break;
            case 18 :
               setCRMov5VlrA( ((subwcr01ce__sf1)(element)).getCRMov5VlrA( ) );
               break;
            case 19 :
               setCRMov5Bco( ((subwcr01ce__sf1)(element)).getCRMov5Bco( ) );
               break;
            case 20 :
               setCRMov5Chq( ((subwcr01ce__sf1)(element)).getCRMov5Chq( ) );
               break;
            case 21 :
               setCRMov5DesV( ((subwcr01ce__sf1)(element)).getCRMov5DesV( ) );
               break;
            case 22 :
               setCRMov5VlrD( ((subwcr01ce__sf1)(element)).getCRMov5VlrD( ) );
               break;
            case 23 :
               setCRMov5QtdD( ((subwcr01ce__sf1)(element)).getCRMov5QtdD( ) );
               break;
            case 24 :
               setVPreDat( ((subwcr01ce__sf1)(element)).getVPreDat( ) );
               break;
            case 25 :
               setCRMov5CheO( ((subwcr01ce__sf1)(element)).getCRMov5CheO( ) );
               break;
            case 26 :
               setCRMov5Cod( ((subwcr01ce__sf1)(element)).getCRMov5Cod( ) );
               break;
            case 27 :
               setCRMov2Obs1( ((subwcr01ce__sf1)(element)).getCRMov2Obs1( ) );
               break;
            case 28 :
               setCRMov2Obs2( ((subwcr01ce__sf1)(element)).getCRMov2Obs2( ) );
               break;
            case 29 :
               setCRMov5CRMo( ((subwcr01ce__sf1)(element)).getCRMov5CRMo( ) );
               break;
            case 30 :
               setCRMov5VlrC( ((subwcr01ce__sf1)(element)).getCRMov5VlrC( ) );
               break;
            case 31 :
               // The int is copied directly, with none of the widening that setColumn applies.
               setCRMovSeq( ((subwcr01ce__sf1)(element)).getCRMovSeq( ) );
               break;
            case 32 :
               setCRMov5ModB( ((subwcr01ce__sf1)(element)).getCRMov5ModB( ) );
               setCRMov5ModBDescription( ((subwcr01ce__sf1)(element)).getCRMov5ModBDescription( ) );
               break;
            case 33 :
               setCRMov5TipB( ((subwcr01ce__sf1)(element)).getCRMov5TipB( ) );
               setCRMov5TipBDescription( ((subwcr01ce__sf1)(element)).getCRMov5TipBDescription( ) );
               break;
            case 34 :
               setCRMov5BxaB( ((subwcr01ce__sf1)(element)).getCRMov5BxaB( ) );
               setCRMov5BxaBDescription( ((subwcr01ce__sf1)(element)).getCRMov5BxaBDescription( ) );
               break;
            case 35 :
               setCMEmpCod( ((subwcr01ce__sf1)(element)).getCMEmpCod( ) );
               break;
            case 36 :
               setCRMov5SPC( ((subwcr01ce__sf1)(element)).getCRMov5SPC( ) );
               break;
            case 37 :
               setCRMov5DCx( ((subwcr01ce__sf1)(element)).getCRMov5DCx( ) );
               break;
            case 38 :
               setVCartao( ((subwcr01ce__sf1)(element)).getVCartao( ) );
               break;
         }
      }

      /// <summary>
      /// Fields start at the C# defaults, so string fields are null until clear() or a setter
      /// assigns them. isEmpty and compareTo call string methods on these fields.
      /// </summary>
      public subwcr01ce__sf1( )  : base()
      {
      }

   }

}
