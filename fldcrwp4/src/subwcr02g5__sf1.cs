/*
 * Holds the values of one grid row as 47 numbered columns (0 to 46) plus four description texts,
 * and moves them between the row, screen cells and other rows. setField reads a column from a
 * screen component or copies it from another row, setColumn writes a column to a cell in the
 * matching form, and getColumn returns the description text of the coded columns. clear and
 * isEmpty share one idea of an empty row, and compareTo orders two rows by one column for sorting.
 * The constructor assigns nothing, so a row should go through clear or setField before compareTo
 * reads its string columns.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs

{ public class subwcr02g5__sf1 : GXSubfileElement

  {  private string VSel;
     /// <summary>
     /// Column 1 of the grid, kept as a short. setColumn widens it to long for the cell, setField
     /// reads it back with getShortValue, and isFieldChanged expects a GUIObjectShort cell for it.
     /// It is a separate field from CMFilCod, which is column 45, and no code here links the two.
     /// </summary>
     private short VCMFilC;
     /// <summary>
     /// DateTime.MinValue stands for "no date" in this row. clear sets it and isEmpty tests for it,
     /// as it does for the other three date fields.
     /// </summary>
     private DateTime CRMovDta;
     /// <summary>
     /// Column 3, a short handled like column 1: widened to long in setColumn, read with
     /// getShortValue in setField and compared as a GUIObjectShort in isFieldChanged. Its range is
     /// that of short, -32768 to 32767.
     /// </summary>
     private short CRMov2SeqA;
     /// <summary>
     /// Column 4, a string. compareTo orders it with String.CompareTo, so a null here makes sorting
     /// by column 4 throw, while isFieldChanged compares it through GXutil.strcmp instead.
     /// </summary>
     private string CRMov2DesC;
     /// <summary>
     /// Column 5, one of only two long columns (the other is 19). It goes to the cell without a
     /// cast, is read back with getLongValue and needs a GUIObjectLong cell in isFieldChanged.
     /// </summary>
     private long CRMov2CodC;
     /// <summary>
     /// Column 6, a short, with the same widening and GUIObjectShort handling as columns 1 and 3.
     /// </summary>
     private short CRMov2NroP;
     /// <summary>
     /// Column 7, the first of ten decimal columns (7, 8, 12 to 17, 26 and 31). These pass through
     /// AnyDecimalToJDecimal on the way to a cell, come back through AnyDecimalToDecimal, and need
     /// a GUIObjectDecimal2 cell in isFieldChanged.
     /// </summary>
     private decimal CRMov2VlrV;
     /// <summary>
     /// Column 8, a decimal handled exactly like column 7.
     /// </summary>
     private decimal CRMov2VlrA;
     /// <summary>
     /// Column 9, a short code whose display text lives in CRMov2SitDescription. compareTo and
     /// isFieldChanged look only at this number, never at the text.
     /// </summary>
     private short CRMov2Sit;
     /// <summary>
     /// This display text has no column index of its own. It is filled only together with CRMov2Sit
     /// (column 9) by setField, and getColumn reads it back for column 9. The same holds for the
     /// other three Description fields and their columns 10, 36 and 42.
     /// </summary>
     private string CRMov2SitDescription;
     /// <summary>
     /// Column 10, a string code paired with CRMov2FlagDescription. As with column 9, sorting and
     /// change checks use the code, while getColumn(10) returns the paired text.
     /// </summary>
     private string CRMov2Flag;
     private string CRMov2FlagDescription;
     /// <summary>
     /// Column 11, a plain string with no description partner, so setField takes only
     /// getStringValue for it.
     /// </summary>
     private string CRMov2ImpN;
     /// <summary>
     /// Columns 12 to 17 are the six decimals declared from here down to CRMov2VlAc, in declaration
     /// order. All six follow the column 7 handling in every switch.
     /// </summary>
     private decimal CRMov2VlrO;
     private decimal CRMov2VlrU;
     private decimal CRMov2PerD;
     private decimal CRMov2VlrD;
     private decimal CRMov2PerA;
     private decimal CRMov2VlAc;
     /// <summary>
     /// Column 18, a short.
     /// </summary>
     private short CRMov2CCuC;
     /// <summary>
     /// Column 19, the second long column, treated like column 5: no cast in setColumn and a
     /// GUIObjectLong cell in isFieldChanged.
     /// </summary>
     private long CRMov2NroC;
     /// <summary>
     /// Column 20, a string.
     /// </summary>
     private string CRMov2SerN;
     /// <summary>
     /// Column 21. Together with column 22 below and column 40, this date follows column 2: it is
     /// converted with AnyDateToJDate for cells and sorting, and with AnyDateToDateTime when read
     /// back from a component.
     /// </summary>
     private DateTime CRMov2DtaN;
     private DateTime CRMov2DtaC;
     /// <summary>
     /// Columns 23, 24 and 25 are these three strings, in order.
     /// </summary>
     private string CRMov2Obs;
     private string CRMov2Obs1;
     private string CRMov2Obs2;
     /// <summary>
     /// Column 26, a decimal handled like column 7.
     /// </summary>
     private decimal CRMov2DspV;
     /// <summary>
     /// Column 27, a string.
     /// </summary>
     private string CRMov2CUsu;
     /// <summary>
     /// Column 28, a short.
     /// </summary>
     private short CRMov2CheO;
     /// <summary>
     /// Column 29, a string.
     /// </summary>
     private string CRMov2Vend;
     /// <summary>
     /// Column 30, a short.
     /// </summary>
     private short CRMov2MedP;
     /// <summary>
     /// Column 31, the last of the ten decimal columns.
     /// </summary>
     private decimal CRMov2Mrg;
     /// <summary>
     /// Column 32, a short.
     /// </summary>
     private short CRMov2NroM;
     /// <summary>
     /// Column 33, an int rather than a short. It is widened to long for the cell like the shorts,
     /// but setField reads it with getIntValue and isFieldChanged needs a GUIObjectInt cell. Column
     /// 34 below is handled the same way.
     /// </summary>
     private int CRMovSeq;
     private int CRMov2TMVC;
     /// <summary>
     /// Column 35, a string.
     /// </summary>
     private string VCRTMVDes;
     /// <summary>
     /// Column 36, a string code paired with CRMov2ResODescription, which getColumn(36) returns.
     /// </summary>
     private string CRMov2ResO;
     private string CRMov2ResODescription;
     /// <summary>
     /// Columns 37, 38 and 39 are these three strings, in order.
     /// </summary>
     private string CRMov2CHor;
     private string CRMov2Tab;
     private string CRMov2CPF;
     /// <summary>
     /// Column 40, the fourth date field, with the same conversions as column 2.
     /// </summary>
     private DateTime CRMov2DCx;
     /// <summary>
     /// Column 41, a short.
     /// </summary>
     private short CMEmpCod;
     /// <summary>
     /// Column 42, the last coded column. Its text is CRCliTipBoDescription, which getColumn(42)
     /// returns.
     /// </summary>
     private string CRCliTipBo;
     private string CRCliTipBoDescription;
     /// <summary>
     /// Columns 43 and 44 are these two strings.
     /// </summary>
     private string VErroBol;
     private string VEndErr;
     /// <summary>
     /// Column 45, a short, distinct from VCMFilC in column 1.
     /// </summary>
     private short CMFilCod;
     /// <summary>
     /// Column 46, the highest column number. Every switch below ends its cases here, so any number
     /// above 46 falls through in each of them.
     /// </summary>
     private string VCCBcoDirRemGrid;
     /// <summary>
     /// Each get and set pair from here down reads or writes one field directly, with no range
     /// check, conversion or event. compareTo, isEmpty, setColumn, isFieldChanged and both setField
     /// overloads all go through these accessors. clear assigns the fields directly, so logic added
     /// to a setter would not run on clear.
     /// </summary>
     public string getVSel( )
     {
          return VSel ;
     }

     public void setVSel( string value )
     {
          VSel = value ;
     }

     public short getVCMFilC( )
     {
          return VCMFilC ;
     }

     public void setVCMFilC( short value )
     {
          VCMFilC = value ;
     }

     /// <summary>
     /// Returns DateTime.MinValue for a row whose column 2 was never set, since that is the default
     /// of a DateTime field, and clear sets the same value.
     /// </summary>
     public DateTime getCRMovDta( )
     {
          return CRMovDta ;
     }

     public void setCRMovDta( DateTime value )
     {
          CRMovDta = value ;
     }

     public short getCRMov2SeqA( )
     {
          return CRMov2SeqA ;
     }

     public void setCRMov2SeqA( short value )
     {
          CRMov2SeqA = value ;
     }

     public string getCRMov2DesC( )
     {
          return CRMov2DesC ;
     }

     public void setCRMov2DesC( string value )
     {
          CRMov2DesC = value ;
     }

     /// <summary>
     /// Both setField overloads and compareTo reach column 5 through this getter and setCRMov2CodC
     /// below, so the long value is never narrowed on its way through this class.
     /// </summary>
     public long getCRMov2CodC( )
     {
          return CRMov2CodC ;
     }

     public void setCRMov2CodC( long value )
     {
          CRMov2CodC = value ;
     }

     public short getCRMov2NroP( )
     {
          return CRMov2NroP ;
     }

     public void setCRMov2NroP( short value )
     {
          CRMov2NroP = value ;
     }

     public decimal getCRMov2VlrV( )
     {
          return CRMov2VlrV ;
     }

     public void setCRMov2VlrV( decimal value )
     {
          CRMov2VlrV = value ;
     }

     public decimal getCRMov2VlrA( )
     {
          return CRMov2VlrA ;
     }

     public void setCRMov2VlrA( decimal value )
     {
          CRMov2VlrA = value ;
     }

     /// <summary>
     /// Returns the code alone. Callers that need the text shown for it use getCRMov2SitDescription
     /// or getColumn(9).
     /// </summary>
     public short getCRMov2Sit( )
     {
          return CRMov2Sit ;
     }

     public void setCRMov2Sit( short value )
     {
          CRMov2Sit = value ;
     }

     /// <summary>
     /// On a new row this returns null, and clear does not change that. So getColumn(9) can return
     /// null, even though unmatched fields get "".
     /// </summary>
     public string getCRMov2SitDescription( )
     {
          return CRMov2SitDescription ;
     }

     /// <summary>
     /// This setter does not touch CRMov2Sit. The two setField overloads always set the code and
     /// this text together, so a direct caller has to keep them matching itself.
     /// </summary>
     public void setCRMov2SitDescription( string value )
     {
          CRMov2SitDescription = value ;
     }

     public string getCRMov2Flag( )
     {
          return CRMov2Flag ;
     }

     public void setCRMov2Flag( string value )
     {
          CRMov2Flag = value ;
     }

     public string getCRMov2FlagDescription( )
     {
          return CRMov2FlagDescription ;
     }

     public void setCRMov2FlagDescription( string value )
     {
          CRMov2FlagDescription = value ;
     }

     public string getCRMov2ImpN( )
     {
          return CRMov2ImpN ;
     }

     public void setCRMov2ImpN( string value )
     {
          CRMov2ImpN = value ;
     }

     public decimal getCRMov2VlrO( )
     {
          return CRMov2VlrO ;
     }

     public void setCRMov2VlrO( decimal value )
     {
          CRMov2VlrO = value ;
     }

     public decimal getCRMov2VlrU( )
     {
          return CRMov2VlrU ;
     }

     public void setCRMov2VlrU( decimal value )
     {
          CRMov2VlrU = value ;
     }

     public decimal getCRMov2PerD( )
     {
          return CRMov2PerD ;
     }

     public void setCRMov2PerD( decimal value )
     {
          CRMov2PerD = value ;
     }

     public decimal getCRMov2VlrD( )
     {
          return CRMov2VlrD ;
     }

     public void setCRMov2VlrD( decimal value )
     {
          CRMov2VlrD = value ;
     }

     public decimal getCRMov2PerA( )
     {
          return CRMov2PerA ;
     }

     public void setCRMov2PerA( decimal value )
     {
          CRMov2PerA = value ;
     }

     public decimal getCRMov2VlAc( )
     {
          return CRMov2VlAc ;
     }

     public void setCRMov2VlAc( decimal value )
     {
          CRMov2VlAc = value ;
     }

     public short getCRMov2CCuC( )
     {
          return CRMov2CCuC ;
     }

     public void setCRMov2CCuC( short value )
     {
          CRMov2CCuC = value ;
     }

     public long getCRMov2NroC( )
     {
          return CRMov2NroC ;
     }

     public void setCRMov2NroC( long value )
     {
          CRMov2NroC = value ;
     }

     public string getCRMov2SerN( )
     {
          return CRMov2SerN ;
     }

     public void setCRMov2SerN( string value )
     {
          CRMov2SerN = value ;
     }

     /// <summary>
     /// Like getCRMovDta, this gives DateTime.MinValue until column 21 is set. The same holds for
     /// getCRMov2DtaC and getCRMov2DCx.
     /// </summary>
     public DateTime getCRMov2DtaN( )
     {
          return CRMov2DtaN ;
     }

     public void setCRMov2DtaN( DateTime value )
     {
          CRMov2DtaN = value ;
     }

     public DateTime getCRMov2DtaC( )
     {
          return CRMov2DtaC ;
     }

     public void setCRMov2DtaC( DateTime value )
     {
          CRMov2DtaC = value ;
     }

     public string getCRMov2Obs( )
     {
          return CRMov2Obs ;
     }

     public void setCRMov2Obs( string value )
     {
          CRMov2Obs = value ;
     }

     public string getCRMov2Obs1( )
     {
          return CRMov2Obs1 ;
     }

     public void setCRMov2Obs1( string value )
     {
          CRMov2Obs1 = value ;
     }

     public string getCRMov2Obs2( )
     {
          return CRMov2Obs2 ;
     }

     public void setCRMov2Obs2( string value )
     {
          CRMov2Obs2 = value ;
     }

     public decimal getCRMov2DspV( )
     {
          return CRMov2DspV ;
     }

     public void setCRMov2DspV( decimal value )
     {
          CRMov2DspV = value ;
     }

     public string getCRMov2CUsu( )
     {
          return CRMov2CUsu ;
     }

     public void setCRMov2CUsu( string value )
     {
          CRMov2CUsu = value ;
     }

     public short getCRMov2CheO( )
     {
          return CRMov2CheO ;
     }

     public void setCRMov2CheO( short value )
     {
          CRMov2CheO = value ;
     }

     public string getCRMov2Vend( )
     {
          return CRMov2Vend ;
     }

     public void setCRMov2Vend( string value )
     {
          CRMov2Vend = value ;
     }

     public short getCRMov2MedP( )
     {
          return CRMov2MedP ;
     }

     public void setCRMov2MedP( short value )
     {
          CRMov2MedP = value ;
     }

     public decimal getCRMov2Mrg( )
     {
          return CRMov2Mrg ;
     }

     public void setCRMov2Mrg( decimal value )
     {
          CRMov2Mrg = value ;
     }

     public short getCRMov2NroM( )
     {
          return CRMov2NroM ;
     }

     public void setCRMov2NroM( short value )
     {
          CRMov2NroM = value ;
     }

     /// <summary>
     /// Returns an int, so values beyond the short range, such as 40000, survive a trip through
     /// setColumn and setField, which the short columns cannot do.
     /// </summary>
     public int getCRMovSeq( )
     {
          return CRMovSeq ;
     }

     public void setCRMovSeq( int value )
     {
          CRMovSeq = value ;
     }

     public int getCRMov2TMVC( )
     {
          return CRMov2TMVC ;
     }

     public void setCRMov2TMVC( int value )
     {
          CRMov2TMVC = value ;
     }

     public string getVCRTMVDes( )
     {
          return VCRTMVDes ;
     }

     public void setVCRTMVDes( string value )
     {
          VCRTMVDes = value ;
     }

     /// <summary>
     /// Returns the code string for column 36. The text shown for it is kept apart in
     /// CRMov2ResODescription.
     /// </summary>
     public string getCRMov2ResO( )
     {
          return CRMov2ResO ;
     }

     public void setCRMov2ResO( string value )
     {
          CRMov2ResO = value ;
     }

     public string getCRMov2ResODescription( )
     {
          return CRMov2ResODescription ;
     }

     public void setCRMov2ResODescription( string value )
     {
          CRMov2ResODescription = value ;
     }

     public string getCRMov2CHor( )
     {
          return CRMov2CHor ;
     }

     public void setCRMov2CHor( string value )
     {
          CRMov2CHor = value ;
     }

     public string getCRMov2Tab( )
     {
          return CRMov2Tab ;
     }

     public void setCRMov2Tab( string value )
     {
          CRMov2Tab = value ;
     }

     public string getCRMov2CPF( )
     {
          return CRMov2CPF ;
     }

     public void setCRMov2CPF( string value )
     {
          CRMov2CPF = value ;
     }

     public DateTime getCRMov2DCx( )
     {
          return CRMov2DCx ;
     }

     public void setCRMov2DCx( DateTime value )
     {
          CRMov2DCx = value ;
     }

     public short getCMEmpCod( )
     {
          return CMEmpCod ;
     }

     public void setCMEmpCod( short value )
     {
          CMEmpCod = value ;
     }

     public string getCRCliTipBo( )
     {
          return CRCliTipBo ;
     }

     public void setCRCliTipBo( string value )
     {
          CRCliTipBo = value ;
     }

     /// <summary>
     /// Null for a new row and unchanged by clear, so getColumn(42) returns whatever was last
     /// stored here, or null.
     /// </summary>
     public string getCRCliTipBoDescription( )
     {
          return CRCliTipBoDescription ;
     }

     public void setCRCliTipBoDescription( string value )
     {
          CRCliTipBoDescription = value ;
     }

     public string getVErroBol( )
     {
          return VErroBol ;
     }

     public void setVErroBol( string value )
     {
          VErroBol = value ;
     }

     public string getVEndErr( )
     {
          return VEndErr ;
     }

     public void setVEndErr( string value )
     {
          VEndErr = value ;
     }

     public short getCMFilCod( )
     {
          return CMFilCod ;
     }

     public void setCMFilCod( short value )
     {
          CMFilCod = value ;
     }

     public string getVCCBcoDirRemGrid( )
     {
          return VCCBcoDirRemGrid ;
     }

     public void setVCCBcoDirRemGrid( string value )
     {
          VCCBcoDirRemGrid = value ;
     }

     /// <summary>
     /// This resets every column value to its empty form: "" for strings, 0 for numbers and
     /// DateTime.MinValue for dates. Afterwards isEmpty returns true. The four Description fields
     /// are not reset here, so they keep their earlier text until the next setField on their
     /// column.
     /// </summary>
     public override void clear( )
     {
          // The string fields start as null until this runs. compareTo calls CompareTo on them
          // directly, so a row should be cleared or filled before it is sorted, or a null here
          // throws NullReferenceException.
          VSel = "";
          // Numeric columns of every width (short, int, long and decimal) go back to 0 here.
          // isEmpty tests shorts, ints and longs with == 0 and decimals against
          // Convert.ToDecimal(0), so each value set here passes its test.
          VCMFilC = 0 ;
          CRMovDta = DateTime.MinValue;
          CRMov2SeqA = 0 ;
          CRMov2DesC = "";
          CRMov2CodC = 0 ;
          CRMov2NroP = 0 ;
          CRMov2VlrV = 0 ;
          CRMov2VlrA = 0 ;
          // The code returns to 0 while CRMov2SitDescription is left alone. After clear,
          // getColumn(9) still returns the old text for a code of 0 until setField sets column 9
          // again.
          CRMov2Sit = 0 ;
          CRMov2Flag = "";
          CRMov2ImpN = "";
          CRMov2VlrO = 0 ;
          CRMov2VlrU = 0 ;
          CRMov2PerD = 0 ;
          CRMov2VlrD = 0 ;
          CRMov2PerA = 0 ;
          CRMov2VlAc = 0 ;
          CRMov2CCuC = 0 ;
          CRMov2NroC = 0 ;
          CRMov2SerN = "";
          CRMov2DtaN = DateTime.MinValue;
          CRMov2DtaC = DateTime.MinValue;
          CRMov2Obs = "";
          CRMov2Obs1 = "";
          CRMov2Obs2 = "";
          CRMov2DspV = 0 ;
          CRMov2CUsu = "";
          CRMov2CheO = 0 ;
          CRMov2Vend = "";
          CRMov2MedP = 0 ;
          CRMov2Mrg = 0 ;
          CRMov2NroM = 0 ;
          CRMovSeq = 0 ;
          CRMov2TMVC = 0 ;
          VCRTMVDes = "";
          CRMov2ResO = "";
          CRMov2CHor = "";
          CRMov2Tab = "";
          CRMov2CPF = "";
          CRMov2DCx = DateTime.MinValue;
          CMEmpCod = 0 ;
          CRCliTipBo = "";
          VErroBol = "";
          VEndErr = "";
          CMFilCod = 0 ;
          // Once this last assignment runs, no string column is null. So compareTo on any string
          // column of two cleared rows returns 0 instead of throwing.
          VCCBcoDirRemGrid = "";
     }

     /// <summary>
     /// This orders two rows by a single grid column and returns a negative number, 0 or a positive
     /// number. The element must be a subfile_sf1 row, because any other type makes the cast throw
     /// InvalidCastException. A column number outside 0 to 46 falls through to the final return 0,
     /// so the two rows count as equal and sorting by that column leaves their order to the sort
     /// routine.
     /// </summary>
     public override int compareTo( GXSubfileElement element ,
                                    int column )
     {
          // The column number selects both the field and the method of comparison:
          // String.CompareTo for strings, GXutil.datecmp on converted dates, and a pair of greater
          // and less tests for short, int, long and decimal. The other row is cast again in every
          // getter call.
          switch (column)
          {
               case 0 :
                    // String.CompareTo on a string instance uses the current culture, so the order
                    // of accented or mixed-case text follows the machine's culture settings, not
                    // ordinal byte order.
                    return getVSel().CompareTo(((subwcr02g5__sf1)(element)).getVSel()) ;
               case 1 :
                    // Numbers are compared with explicit greater and less tests, not by
                    // subtraction, so an int or long difference cannot overflow and flip the sign.
                    if ( getVCMFilC() > ((subwcr02g5__sf1)element).getVCMFilC() )
                    {
                         // Example: this row holds 3 and the other holds 5. The greater test
                         // fails, the less test passes and -1 is returned, so an ascending sort
                         // puts this row first. With 5 against 5 both tests fail and 0 follows.
                         return 1 ;
                    }
                    if ( getVCMFilC() < ((subwcr02g5__sf1)element).getVCMFilC() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 2 :
                    // Both dates are converted to the GeneXus date form before comparison. A
                    // DateTime.MinValue (empty) date therefore sorts by the converted value and
                    // ends up with the other empty rows.
                    return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMovDta()), GxConvert.AnyDateToJDate(((subwcr02g5__sf1)(element)).getCRMovDta()));
               case 3 :
                    if ( getCRMov2SeqA() > ((subwcr02g5__sf1)element).getCRMov2SeqA() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2SeqA() < ((subwcr02g5__sf1)element).getCRMov2SeqA() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               // If this row's string is null, the CompareTo call throws NullReferenceException.
               // If only the other row's string is null, String.CompareTo returns a positive
               // number and this row sorts after it.
               case 4 :
                    return getCRMov2DesC().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2DesC()) ;
               case 5 :
                    if ( getCRMov2CodC() > ((subwcr02g5__sf1)element).getCRMov2CodC() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2CodC() < ((subwcr02g5__sf1)element).getCRMov2CodC() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 6 :
                    if ( getCRMov2NroP() > ((subwcr02g5__sf1)element).getCRMov2NroP() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2NroP() < ((subwcr02g5__sf1)element).getCRMov2NroP() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 7 :
                    // Decimal comparison goes by numeric value, so 10.5 and 10.50 are equal here
                    // even though their scales differ.
                    if ( getCRMov2VlrV() > ((subwcr02g5__sf1)element).getCRMov2VlrV() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2VlrV() < ((subwcr02g5__sf1)element).getCRMov2VlrV() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 8 :
                    if ( getCRMov2VlrA() > ((subwcr02g5__sf1)element).getCRMov2VlrA() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2VlrA() < ((subwcr02g5__sf1)element).getCRMov2VlrA() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               // Sorting column 9 uses the short code, so rows order by number even where their
               // description texts would order differently.
               case 9 :
                    if ( getCRMov2Sit() > ((subwcr02g5__sf1)element).getCRMov2Sit() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2Sit() < ((subwcr02g5__sf1)element).getCRMov2Sit() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               // Column 10 also sorts by its code string, not by CRMov2FlagDescription.
               case 10 :
                    return getCRMov2Flag().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2Flag()) ;
               case 11 :
                    return getCRMov2ImpN().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2ImpN()) ;
               case 12 :
                    if ( getCRMov2VlrO() > ((subwcr02g5__sf1)element).getCRMov2VlrO() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2VlrO() < ((subwcr02g5__sf1)element).getCRMov2VlrO() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 13 :
                    if ( getCRMov2VlrU() > ((subwcr02g5__sf1)element).getCRMov2VlrU() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2VlrU() < ((subwcr02g5__sf1)element).getCRMov2VlrU() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 14 :
                    if ( getCRMov2PerD() > ((subwcr02g5__sf1)element).getCRMov2PerD() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2PerD() < ((subwcr02g5__sf1)element).getCRMov2PerD() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 15 :
                    if ( getCRMov2VlrD() > ((subwcr02g5__sf1)element).getCRMov2VlrD() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2VlrD() < ((subwcr02g5__sf1)element).getCRMov2VlrD() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 16 :
                    if ( getCRMov2PerA() > ((subwcr02g5__sf1)element).getCRMov2PerA() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2PerA() < ((subwcr02g5__sf1)element).getCRMov2PerA() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 17 :
                    if ( getCRMov2VlAc() > ((subwcr02g5__sf1)element).getCRMov2VlAc() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2VlAc() < ((subwcr02g5__sf1)element).getCRMov2VlAc() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 18 :
                    if ( getCRMov2CCuC() > ((subwcr02g5__sf1)element).getCRMov2CCuC() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2CCuC() < ((subwcr02g5__sf1)element).getCRMov2CCuC() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 19 :
                    if ( getCRMov2NroC() > ((subwcr02g5__sf1)element).getCRMov2NroC() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2NroC() < ((subwcr02g5__sf1)element).getCRMov2NroC() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 20 :
                    return getCRMov2SerN().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2SerN()) ;
               // Columns 21, 22 and 40 repeat the column 2 date comparison on their own fields,
               // and the result of datecmp is passed back unchanged.
               case 21 :
                    return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMov2DtaN()), GxConvert.AnyDateToJDate(((subwcr02g5__sf1)(element)).getCRMov2DtaN()));
               case 22 :
                    return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMov2DtaC()), GxConvert.AnyDateToJDate(((subwcr02g5__sf1)(element)).getCRMov2DtaC()));
               case 23 :
                    return getCRMov2Obs().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2Obs()) ;
               case 24 :
                    return getCRMov2Obs1().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2Obs1()) ;
               case 25 :
                    return getCRMov2Obs2().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2Obs2()) ;
               case 26 :
                    if ( getCRMov2DspV() > ((subwcr02g5__sf1)element).getCRMov2DspV() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2DspV() < ((subwcr02g5__sf1)element).getCRMov2DspV() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 27 :
                    return getCRMov2CUsu().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2CUsu()) ;
               case 28 :
                    if ( getCRMov2CheO() > ((subwcr02g5__sf1)element).getCRMov2CheO() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2CheO() < ((subwcr02g5__sf1)element).getCRMov2CheO() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 29 :
                    return getCRMov2Vend().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2Vend()) ;
               case 30 :
                    if ( getCRMov2MedP() > ((subwcr02g5__sf1)element).getCRMov2MedP() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2MedP() < ((subwcr02g5__sf1)element).getCRMov2MedP() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 31 :
                    if ( getCRMov2Mrg() > ((subwcr02g5__sf1)element).getCRMov2Mrg() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2Mrg() < ((subwcr02g5__sf1)element).getCRMov2Mrg() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 32 :
                    if ( getCRMov2NroM() > ((subwcr02g5__sf1)element).getCRMov2NroM() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2NroM() < ((subwcr02g5__sf1)element).getCRMov2NroM() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               // Column 33 is an int. With 40000 against 100, the greater test returns 1, and
               // 40000 is a value the short columns could not hold.
               case 33 :
                    if ( getCRMovSeq() > ((subwcr02g5__sf1)element).getCRMovSeq() )
                    {
                         return 1 ;
                    }
                    if ( getCRMovSeq() < ((subwcr02g5__sf1)element).getCRMovSeq() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 34 :
                    if ( getCRMov2TMVC() > ((subwcr02g5__sf1)element).getCRMov2TMVC() )
                    {
                         return 1 ;
                    }
                    if ( getCRMov2TMVC() < ((subwcr02g5__sf1)element).getCRMov2TMVC() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 35 :
                    return getVCRTMVDes().CompareTo(((subwcr02g5__sf1)(element)).getVCRTMVDes()) ;
               // Columns 36 and 42 sort by their code strings and leave the description text out
               // of the order.
               case 36 :
                    return getCRMov2ResO().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2ResO()) ;
               case 37 :
                    return getCRMov2CHor().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2CHor()) ;
               case 38 :
                    return getCRMov2Tab().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2Tab()) ;
               case 39 :
                    return getCRMov2CPF().CompareTo(((subwcr02g5__sf1)(element)).getCRMov2CPF()) ;
               case 40 :
                    return GXutil.datecmp(GxConvert.AnyDateToJDate(getCRMov2DCx()), GxConvert.AnyDateToJDate(((subwcr02g5__sf1)(element)).getCRMov2DCx()));
               case 41 :
                    if ( getCMEmpCod() > ((subwcr02g5__sf1)element).getCMEmpCod() )
                    {
                         return 1 ;
                    }
                    if ( getCMEmpCod() < ((subwcr02g5__sf1)element).getCMEmpCod() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               case 42 :
                    return getCRCliTipBo().CompareTo(((subwcr02g5__sf1)(element)).getCRCliTipBo()) ;
               case 43 :
                    return getVErroBol().CompareTo(((subwcr02g5__sf1)(element)).getVErroBol()) ;
               case 44 :
                    return getVEndErr().CompareTo(((subwcr02g5__sf1)(element)).getVEndErr()) ;
               case 45 :
                    if ( getCMFilCod() > ((subwcr02g5__sf1)element).getCMFilCod() )
                    {
                         return 1 ;
                    }
                    if ( getCMFilCod() < ((subwcr02g5__sf1)element).getCMFilCod() )
                    {
                         return -1 ;
                    }
                    return 0 ;
               // Column 46 is the highest case. 47 or any negative number reaches the return 0
               // after the switch.
               case 46 :
                    return getVCCBcoDirRemGrid().CompareTo(((subwcr02g5__sf1)(element)).getVCCBcoDirRemGrid()) ;
          }
          // This is reached only for a column number that has no case above.
          return 0 ;
     }

     /// <summary>
     /// A row is empty only when all 47 column values are at their cleared defaults. One non-zero
     /// amount or non-empty string makes the row count as filled. The Description fields are not
     /// checked, so a row can be empty while still holding description text.
     /// </summary>
     public override bool isEmpty( )
     {
          // A decimal equals Convert.ToDecimal(0) for any scale of zero, so 0.00 passes this test
          // as well as 0.
          return StringUtil.StrCmp(getVSel(), "")==0 && getVCMFilC()==0 && getCRMovDta()==DateTime.MinValue && getCRMov2SeqA()==0 && StringUtil.StrCmp(getCRMov2DesC(), "")==0 && getCRMov2CodC()==0 && getCRMov2NroP()==0 && getCRMov2VlrV()==Convert.ToDecimal(0) && getCRMov2VlrA()==Convert.ToDecimal(0) && getCRMov2Sit()==0 && StringUtil.StrCmp(getCRMov2Flag(), "")==0 && StringUtil.StrCmp(getCRMov2ImpN(), "")==0 && getCRMov2VlrO()==Convert.ToDecimal(0) && getCRMov2VlrU()==Convert.ToDecimal(0) && getCRMov2PerD()==Convert.ToDecimal(0) && getCRMov2VlrD()==Convert.ToDecimal(0) && getCRMov2PerA()==Convert.ToDecimal(0) && getCRMov2VlAc()==Convert.ToDecimal(0) && getCRMov2CCuC()==0 && getCRMov2NroC()==0 && StringUtil.StrCmp(getCRMov2SerN(), "")==0 && getCRMov2DtaN()==DateTime.MinValue && getCRMov2DtaC()==DateTime.MinValue && StringUtil.StrCmp(getCRMov2Obs(), "")==0 && StringUtil.StrCmp(getCRMov2Obs1(), "")==0 && StringUtil.StrCmp(getCRMov2Obs2(), "")==0 && getCRMov2DspV()==Convert.ToDecimal(0) && StringUtil.StrCmp(getCRMov2CUsu(), "")==0 && getCRMov2CheO()==0 && StringUtil.StrCmp(getCRMov2Vend(), "")==0 && getCRMov2MedP()==0 && getCRMov2Mrg()==Convert.ToDecimal(0) && getCRMov2NroM()==0 && getCRMovSeq()==0 && getCRMov2TMVC()==0 && StringUtil.StrCmp(getVCRTMVDes(), "")==0 && StringUtil.StrCmp(getCRMov2ResO(), "")==0 && StringUtil.StrCmp(getCRMov2CHor(), "")==0 && StringUtil.StrCmp(getCRMov2Tab(), "")==0 && StringUtil.StrCmp(getCRMov2CPF(), "")==0 && getCRMov2DCx()==DateTime.MinValue && getCMEmpCod()==0 && StringUtil.StrCmp(getCRCliTipBo(), "")==0 && StringUtil.StrCmp(getVErroBol(), "")==0 && StringUtil.StrCmp(getVEndErr(), "")==0 && getCMFilCod()==0 && StringUtil.StrCmp(getVCCBcoDirRemGrid(), "")==0;
     }

     /// <summary>
     /// This runs exactly the same test as isEmpty, but as a plain public method that subclasses
     /// cannot override. Callers get the field-by-field result even where isEmpty might be
     /// redefined.
     /// </summary>
     public bool isRealEmpty( )
     {
          // Example: a cleared row given only CRMov2NroM = 2 fails at the getCRMov2NroM()==0 test
          // and returns false. The && chain stops at the first column that is not empty, so the
          // columns after it are not read. The list here and the one in isEmpty have to change
          // together, or the two methods can disagree on the same row.
          return StringUtil.StrCmp(getVSel(), "")==0 && getVCMFilC()==0 && getCRMovDta()==DateTime.MinValue && getCRMov2SeqA()==0 && StringUtil.StrCmp(getCRMov2DesC(), "")==0 && getCRMov2CodC()==0 && getCRMov2NroP()==0 && getCRMov2VlrV()==Convert.ToDecimal(0) && getCRMov2VlrA()==Convert.ToDecimal(0) && getCRMov2Sit()==0 && StringUtil.StrCmp(getCRMov2Flag(), "")==0 && StringUtil.StrCmp(getCRMov2ImpN(), "")==0 && getCRMov2VlrO()==Convert.ToDecimal(0) && getCRMov2VlrU()==Convert.ToDecimal(0) && getCRMov2PerD()==Convert.ToDecimal(0) && getCRMov2VlrD()==Convert.ToDecimal(0) && getCRMov2PerA()==Convert.ToDecimal(0) && getCRMov2VlAc()==Convert.ToDecimal(0) && getCRMov2CCuC()==0 && getCRMov2NroC()==0 && StringUtil.StrCmp(getCRMov2SerN(), "")==0 && getCRMov2DtaN()==DateTime.MinValue && getCRMov2DtaC()==DateTime.MinValue && StringUtil.StrCmp(getCRMov2Obs(), "")==0 && StringUtil.StrCmp(getCRMov2Obs1(), "")==0 && StringUtil.StrCmp(getCRMov2Obs2(), "")==0 && getCRMov2DspV()==Convert.ToDecimal(0) && StringUtil.StrCmp(getCRMov2CUsu(), "")==0 && getCRMov2CheO()==0 && StringUtil.StrCmp(getCRMov2Vend(), "")==0 && getCRMov2MedP()==0 && getCRMov2Mrg()==Convert.ToDecimal(0) && getCRMov2NroM()==0 && getCRMovSeq()==0 && getCRMov2TMVC()==0 && StringUtil.StrCmp(getVCRTMVDes(), "")==0 && StringUtil.StrCmp(getCRMov2ResO(), "")==0 && StringUtil.StrCmp(getCRMov2CHor(), "")==0 && StringUtil.StrCmp(getCRMov2Tab(), "")==0 && StringUtil.StrCmp(getCRMov2CPF(), "")==0 && getCRMov2DCx()==DateTime.MinValue && getCMEmpCod()==0 && StringUtil.StrCmp(getCRCliTipBo(), "")==0 && StringUtil.StrCmp(getVErroBol(), "")==0 && StringUtil.StrCmp(getVEndErr(), "")==0 && getCMFilCod()==0 && StringUtil.StrCmp(getVCCBcoDirRemGrid(), "")==0;
     }

     /// <summary>
     /// This pushes one column value into a screen cell. A field number outside 0 to 46 leaves the
     /// cell unchanged.
     /// </summary>
     public override void setColumn( GXComponent cell ,
                                     int field )
     {
          // The static type of the argument picks the setValue overload: string, long, or the
          // forms returned by AnyDateToJDate and AnyDecimalToJDecimal. Nothing checks the cell's
          // own type here, unlike isFieldChanged, which casts it.
          switch ( field )
          {
               case 0 :
                    cell.setValue( getVSel() );
                    break;
               case 1 :
                    // short and int values are widened to long before they go into the cell. The
                    // long fields (columns 5 and 19) are passed as they are.
                    cell.setValue( (long) getVCMFilC() );
                    break;
               case 2 :
                    // Dates and decimals are converted to the GeneXus date and decimal forms
                    // before they reach the cell. setField converts them back with
                    // AnyDateToDateTime and AnyDecimalToDecimal.
                    cell.setValue( GxConvert.AnyDateToJDate( getCRMovDta() ) );
                    break;
               case 3 :
                    cell.setValue( (long) getCRMov2SeqA() );
                    break;
               case 4 :
                    cell.setValue( getCRMov2DesC() );
                    break;
               case 5 :
                    cell.setValue( getCRMov2CodC() );
                    break;
               case 6 :
                    cell.setValue( (long) getCRMov2NroP() );
                    break;
               case 7 :
                    // Column 7 is the first of the ten decimal columns to take this conversion.
                    // Columns 8, 12 to 17, 26 and 31 do the same.
                    cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlrV() ) );
                    break;
               case 8 :
                    cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlrA() ) );
                    break;
               case 9 :
                    // Only the code is written to the cell. The description text is not pushed
                    // here, and callers read it through getColumn(9).
                    cell.setValue( (long) getCRMov2Sit() );
                    break;
               case 10 :
                    cell.setValue( getCRMov2Flag() );
                    break;
               case 11 :
                    cell.setValue( getCRMov2ImpN() );
                    break;
               case 12 :
                    cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlrO() ) );
                    break;
               case 13 :
                    cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlrU() ) );
                    break;
               case 14 :
                    cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2PerD() ) );
                    break;
               case 15 :
                    cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlrD() ) );
                    break;
               case 16 :
                    cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2PerA() ) );
                    break;
               case 17 :
                    cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2VlAc() ) );
                    break;
               case 18 :
                    cell.setValue( (long) getCRMov2CCuC() );
                    break;
               case 19 :
                    // Column 19, like column 5, reaches the cell as a long with no cast.
                    cell.setValue( getCRMov2NroC() );
                    break;
               case 20 :
                    cell.setValue( getCRMov2SerN() );
                    break;
               case 21 :
                    cell.setValue( GxConvert.AnyDateToJDate( getCRMov2DtaN() ) );
                    break;
               case 22 :
                    cell.setValue( GxConvert.AnyDateToJDate( getCRMov2DtaC() ) );
                    break;
               case 23 :
                    cell.setValue( getCRMov2Obs() );
                    break;
               case 24 :
                    cell.setValue( getCRMov2Obs1() );
                    break;
               case 25 :
                    cell.setValue( getCRMov2Obs2() );
                    break;
               case 26 :
                    cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2DspV() ) );
                    break;
               case 27 :
                    cell.setValue( getCRMov2CUsu() );
                    break;
               case 28 :
                    cell.setValue( (long) getCRMov2CheO() );
                    break;
               case 29 :
                    cell.setValue( getCRMov2Vend() );
                    break;
               case 30 :
                    cell.setValue( (long) getCRMov2MedP() );
                    break;
               case 31 :
                    cell.setValue( GxConvert.AnyDecimalToJDecimal( getCRMov2Mrg() ) );
                    break;
               case 32 :
                    cell.setValue( (long) getCRMov2NroM() );
                    break;
               case 33 :
                    // Column 33 is an int widened to long like the shorts. isFieldChanged later
                    // reads it from a GUIObjectInt cell, and setField reads it with getIntValue.
                    cell.setValue( (long) getCRMovSeq() );
                    break;
               case 34 :
                    cell.setValue( (long) getCRMov2TMVC() );
                    break;
               case 35 :
                    cell.setValue( getVCRTMVDes() );
                    break;
               case 36 :
                    cell.setValue( getCRMov2ResO() );
                    break;
               case 37 :
                    cell.setValue( getCRMov2CHor() );
                    break;
               case 38 :
                    cell.setValue( getCRMov2Tab() );
                    break;
               case 39 :
                    cell.setValue( getCRMov2CPF() );
                    break;
               case 40 :
                    // This is the last of the four date columns converted for the cell; the others
                    // are 2, 21 and 22.
                    cell.setValue( GxConvert.AnyDateToJDate( getCRMov2DCx() ) );
                    break;
               case 41 :
                    cell.setValue( (long) getCMEmpCod() );
                    break;
               case 42 :
                    cell.setValue( getCRCliTipBo() );
                    break;
               case 43 :
                    cell.setValue( getVErroBol() );
                    break;
               case 44 :
                    cell.setValue( getVEndErr() );
                    break;
               case 45 :
                    cell.setValue( (long) getCMFilCod() );
                    break;
               case 46 :
                    // No case follows, so a field above 46 leaves the cell as it was.
                    cell.setValue( getVCCBcoDirRemGrid() );
                    break;
          }
     }

     /// <summary>
     /// Only the four coded columns have display text: 9, 10, 36 and 42. Every other field number
     /// returns "", not null.
     /// </summary>
     public override string getColumn( int field )
     {
          // Four fields match. Their text fields stay null until a setter or setField fills them,
          // so a matched field can return null, while every unmatched one gets the empty string
          // after the switch.
          switch ( field )
          {
               case 9 :
                    return getCRMov2SitDescription() ;
               case 10 :
                    return getCRMov2FlagDescription() ;
               case 36 :
                    return getCRMov2ResODescription() ;
               case 42 :
                    return getCRCliTipBoDescription() ;
          }
          // The other 43 column numbers reach this line, as does any number outside 0 to 46.
          return "";
     }

     /// <summary>
     /// The cell must be the GUIObject type that matches the column (String, Short, Int, Long,
     /// Decimal2 or Datetime). Any other type makes the cast throw InvalidCastException. A field
     /// number outside 0 to 46 returns false.
     /// </summary>
     public bool isFieldChanged( GXComponent cell ,
                                 int field )
     {
          // Each case casts the cell to the GUIObject type that matches the field and tests it
          // against the row value. It returns true when the two are equal and false when they
          // differ.
          switch ( field )
          {
               case 0 :
                    // GXutil.strcmp gives 0 for equal strings, so this case returns true when the
                    // cell text and the row value match.
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVSel() ) == 0 ;
               case 1 :
                    // Both shorts are promoted to int for ==. Example: 7 in the cell and 7 in the
                    // row give true, and 7 against 8 gives false.
                    return ((GUIObjectShort)cell).getValue() == getVCMFilC() ;
               case 2 :
                    // The row date is converted to the GeneXus date form first, so that Equals
                    // compares values of the same type.
                    return ((GUIObjectDatetime)cell).getValue( ).Equals( GxConvert.AnyDateToJDate( getCRMovDta() ) );
               case 3 :
                    return ((GUIObjectShort)cell).getValue() == getCRMov2SeqA() ;
               case 4 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2DesC() ) == 0 ;
               case 5 :
                    // Columns 5 and 19 need a GUIObjectLong cell, matching the long values
                    // setColumn passes without a cast.
                    return ((GUIObjectLong)cell).getValue() == getCRMov2CodC() ;
               case 6 :
                    return ((GUIObjectShort)cell).getValue() == getCRMov2NroP() ;
               case 7 :
                    // Decimal == tests numeric value, so a cell holding 3.00 against a row holding
                    // 3 returns true.
                    return ((GUIObjectDecimal2)cell).getValue() == getCRMov2VlrV() ;
               case 8 :
                    return ((GUIObjectDecimal2)cell).getValue() == getCRMov2VlrA() ;
               case 9 :
                    // Only the short code is checked, so CRMov2SitDescription plays no part in
                    // this result.
                    return ((GUIObjectShort)cell).getValue() == getCRMov2Sit() ;
               case 10 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2Flag() ) == 0 ;
               case 11 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2ImpN() ) == 0 ;
               case 12 :
                    return ((GUIObjectDecimal2)cell).getValue() == getCRMov2VlrO() ;
               case 13 :
                    return ((GUIObjectDecimal2)cell).getValue() == getCRMov2VlrU() ;
               case 14 :
                    return ((GUIObjectDecimal2)cell).getValue() == getCRMov2PerD() ;
               case 15 :
                    return ((GUIObjectDecimal2)cell).getValue() == getCRMov2VlrD() ;
               case 16 :
                    return ((GUIObjectDecimal2)cell).getValue() == getCRMov2PerA() ;
               case 17 :
                    return ((GUIObjectDecimal2)cell).getValue() == getCRMov2VlAc() ;
               case 18 :
                    return ((GUIObjectShort)cell).getValue() == getCRMov2CCuC() ;
               case 19 :
                    return ((GUIObjectLong)cell).getValue() == getCRMov2NroC() ;
               case 20 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2SerN() ) == 0 ;
               case 21 :
                    return ((GUIObjectDatetime)cell).getValue( ).Equals( GxConvert.AnyDateToJDate( getCRMov2DtaN() ) );
               case 22 :
                    return ((GUIObjectDatetime)cell).getValue( ).Equals( GxConvert.AnyDateToJDate( getCRMov2DtaC() ) );
               case 23 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2Obs() ) == 0 ;
               case 24 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2Obs1() ) == 0 ;
               case 25 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2Obs2() ) == 0 ;
               case 26 :
                    return ((GUIObjectDecimal2)cell).getValue() == getCRMov2DspV() ;
               case 27 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2CUsu() ) == 0 ;
               case 28 :
                    return ((GUIObjectShort)cell).getValue() == getCRMov2CheO() ;
               case 29 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2Vend() ) == 0 ;
               case 30 :
                    return ((GUIObjectShort)cell).getValue() == getCRMov2MedP() ;
               case 31 :
                    return ((GUIObjectDecimal2)cell).getValue() == getCRMov2Mrg() ;
               case 32 :
                    return ((GUIObjectShort)cell).getValue() == getCRMov2NroM() ;
               case 33 :
                    // Columns 33 and 34 are the only ones read from a GUIObjectInt cell.
                    return ((GUIObjectInt)cell).getValue() == getCRMovSeq() ;
               case 34 :
                    return ((GUIObjectInt)cell).getValue() == getCRMov2TMVC() ;
               case 35 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVCRTMVDes() ) == 0 ;
               case 36 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2ResO() ) == 0 ;
               case 37 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2CHor() ) == 0 ;
               case 38 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2Tab() ) == 0 ;
               case 39 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRMov2CPF() ) == 0 ;
               case 40 :
                    return ((GUIObjectDatetime)cell).getValue( ).Equals( GxConvert.AnyDateToJDate( getCRMov2DCx() ) );
               case 41 :
                    return ((GUIObjectShort)cell).getValue() == getCMEmpCod() ;
               case 42 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getCRCliTipBo() ) == 0 ;
               case 43 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVErroBol() ) == 0 ;
               case 44 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVEndErr() ) == 0 ;
               case 45 :
                    return ((GUIObjectShort)cell).getValue() == getCMFilCod() ;
               case 46 :
                    return GXutil.strcmp( ((GUIObjectString)cell).getValue(), getVCCBcoDirRemGrid() ) == 0 ;
          }
          // Only a field with no case reaches this line, so an unknown field number always yields
          // false.
          return false ;
     }

     /// <summary>
     /// This copies one value from a screen component into the row, and its column numbering must
     /// match setColumn.
     /// </summary>
     public override void setField( int i ,
                                    GXComponent value )
     {
          // The component getter follows the field's type: getStringValue, getShortValue,
          // getIntValue, getLongValue, getDecimalValue or getDateValue. Each result is passed
          // through the matching setter. The four coded columns also call getText for their
          // description.
          switch (i)
          {
               case 0 :
                    setVSel( value.getStringValue() );
                    break;
               case 1 :
                    // Read as a short, matching the GUIObjectShort cell that isFieldChanged
                    // expects for column 1.
                    setVCMFilC( value.getShortValue() );
                    break;
               case 2 :
                    // The component's date is converted back to DateTime. setColumn did the
                    // opposite conversion, so a value written to a cell and read back here matches
                    // again.
                    setCRMovDta( GxConvert.AnyDateToDateTime( value.getDateValue() ) );
                    break;
               case 3 :
                    setCRMov2SeqA( value.getShortValue() );
                    break;
               case 4 :
                    setCRMov2DesC( value.getStringValue() );
                    break;
               case 5 :
                    // Columns 5 and 19 are read with getLongValue, so the full long range reaches
                    // the row.
                    setCRMov2CodC( value.getLongValue() );
                    break;
               case 6 :
                    setCRMov2NroP( value.getShortValue() );
                    break;
               case 7 :
                    // AnyDecimalToDecimal undoes the AnyDecimalToJDecimal step that setColumn
                    // uses, and all ten decimal columns take it.
                    setCRMov2VlrV( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
                    break;
               case 8 :
                    setCRMov2VlrA( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
                    break;
               case 9 :
                    setCRMov2Sit( value.getShortValue() );
                    // For coded columns the code value and the text shown for it are both taken
                    // from the same component, so the code and its description stay in step. The
                    // same pairing is used for columns 10, 36 and 42.
                    setCRMov2SitDescription( value.getText() );
                    break;
               case 10 :
                    setCRMov2Flag( value.getStringValue() );
                    setCRMov2FlagDescription( value.getText() );
                    break;
               case 11 :
                    setCRMov2ImpN( value.getStringValue() );
                    break;
               case 12 :
                    setCRMov2VlrO( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
                    break;
               case 13 :
                    setCRMov2VlrU( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
                    break;
               case 14 :
                    setCRMov2PerD( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
                    break;
               case 15 :
                    setCRMov2VlrD( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
                    break;
               case 16 :
                    setCRMov2PerA( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
                    break;
               case 17 :
                    setCRMov2VlAc( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
                    break;
               case 18 :
                    setCRMov2CCuC( value.getShortValue() );
                    break;
               case 19 :
                    setCRMov2NroC( value.getLongValue() );
                    break;
               case 20 :
                    setCRMov2SerN( value.getStringValue() );
                    break;
               case 21 :
                    setCRMov2DtaN( GxConvert.AnyDateToDateTime( value.getDateValue() ) );
                    break;
               case 22 :
                    setCRMov2DtaC( GxConvert.AnyDateToDateTime( value.getDateValue() ) );
                    break;
               case 23 :
                    setCRMov2Obs( value.getStringValue() );
                    break;
               case 24 :
                    setCRMov2Obs1( value.getStringValue() );
                    break;
               case 25 :
                    setCRMov2Obs2( value.getStringValue() );
                    break;
               case 26 :
                    setCRMov2DspV( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
                    break;
               case 27 :
                    setCRMov2CUsu( value.getStringValue() );
                    break;
               case 28 :
                    setCRMov2CheO( value.getShortValue() );
                    break;
               case 29 :
                    setCRMov2Vend( value.getStringValue() );
                    break;
               case 30 :
                    setCRMov2MedP( value.getShortValue() );
                    break;
               case 31 :
                    setCRMov2Mrg( GxConvert.AnyDecimalToDecimal( value.getDecimalValue() ) );
                    break;
               case 32 :
                    setCRMov2NroM( value.getShortValue() );
                    break;
               case 33 :
                    // Columns 33 and 34 hold int values and are read with getIntValue. Reading
                    // them as short would cut off values above 32767.
                    setCRMovSeq( value.getIntValue() );
                    break;
               case 34 :
                    setCRMov2TMVC( value.getIntValue() );
                    break;
               case 35 :
                    setVCRTMVDes( value.getStringValue() );
                    break;
               case 36 :
                    setCRMov2ResO( value.getStringValue() );
                    setCRMov2ResODescription( value.getText() );
                    break;
               case 37 :
                    setCRMov2CHor( value.getStringValue() );
                    break;
               case 38 :
                    setCRMov2Tab( value.getStringValue() );
                    break;
               case 39 :
                    setCRMov2CPF( value.getStringValue() );
                    break;
               case 40 :
                    // Column 40 converts back the same way as columns 2, 21 and 22.
                    setCRMov2DCx( GxConvert.AnyDateToDateTime( value.getDateValue() ) );
                    break;
               case 41 :
                    setCMEmpCod( value.getShortValue() );
                    break;
               case 42 :
                    setCRCliTipBo( value.getStringValue() );
                    setCRCliTipBoDescription( value.getText() );
                    break;
               case 43 :
                    setVErroBol( value.getStringValue() );
                    break;
               case 44 :
                    setVEndErr( value.getStringValue() );
                    break;
               case 45 :
                    setCMFilCod( value.getShortValue() );
                    break;
               case 46 :
                    // Any other i, such as -1 or 47, matches no case, and the row stays as it was.
                    setVCCBcoDirRemGrid( value.getStringValue() );
                    break;
          }
     }

     /// <summary>
     /// This copies one column from another row of the same type, with no conversion. For the coded
     /// columns it also copies the description, so the copy shows the same text as the source row.
     /// The element must be a subfile_sf1 row, or the cast throws InvalidCastException.
     /// </summary>
     public override void setField( int i ,
                                    GXSubfileElement element )
     {
          // Each case casts the element again and copies one value through the matching getter and
          // setter. Strings in .NET are immutable, so a later change to the source row replaces
          // its own reference and leaves this row unchanged. Numbers and DateTime are copied as
          // values.
          switch (i)
          {
               case 0 :
                    setVSel( ((subwcr02g5__sf1)(element)).getVSel() );
                    break;
               case 1 :
                    setVCMFilC( ((subwcr02g5__sf1)element).getVCMFilC() );
                    break;
               case 2 :
                    // There is no date conversion here, unlike the component overload. The
                    // DateTime is copied as it is, time part included.
                    setCRMovDta( ((subwcr02g5__sf1)element).getCRMovDta() );
                    break;
               case 3 :
                    setCRMov2SeqA( ((subwcr02g5__sf1)element).getCRMov2SeqA() );
                    break;
               case 4 :
                    setCRMov2DesC( ((subwcr02g5__sf1)(element)).getCRMov2DesC() );
                    break;
               case 5 :
                    setCRMov2CodC( ((subwcr02g5__sf1)element).getCRMov2CodC() );
                    break;
               case 6 :
                    setCRMov2NroP( ((subwcr02g5__sf1)element).getCRMov2NroP() );
                    break;
               case 7 :
                    setCRMov2VlrV( ((subwcr02g5__sf1)element).getCRMov2VlrV() );
                    break;
               case 8 :
                    setCRMov2VlrA( ((subwcr02g5__sf1)element).getCRMov2VlrA() );
                    break;
               case 9 :
                    // Code and description are copied together, so getColumn(9) on this row then
                    // returns the source row's text, even if that text is null.
                    setCRMov2Sit( ((subwcr02g5__sf1)element).getCRMov2Sit() );
                    setCRMov2SitDescription( ((subwcr02g5__sf1)(element)).getCRMov2SitDescription());
                    break;
               case 10 :
                    setCRMov2Flag( ((subwcr02g5__sf1)(element)).getCRMov2Flag() );
                    setCRMov2FlagDescription( ((subwcr02g5__sf1)(element)).getCRMov2FlagDescription());
                    break;
               case 11 :
                    setCRMov2ImpN( ((subwcr02g5__sf1)(element)).getCRMov2ImpN() );
                    break;
               case 12 :
                    setCRMov2VlrO( ((subwcr02g5__sf1)element).getCRMov2VlrO() );
                    break;
               case 13 :
                    setCRMov2VlrU( ((subwcr02g5__sf1)element).getCRMov2VlrU() );
                    break;
               case 14 :
                    setCRMov2PerD( ((subwcr02g5__sf1)element).getCRMov2PerD() );
                    break;
               case 15 :
                    setCRMov2VlrD( ((subwcr02g5__sf1)element).getCRMov2VlrD() );
                    break;
               case 16 :
                    setCRMov2PerA( ((subwcr02g5__sf1)element).getCRMov2PerA() );
                    break;
               case 17 :
                    setCRMov2VlAc( ((subwcr02g5__sf1)element).getCRMov2VlAc() );
                    break;
               case 18 :
                    setCRMov2CCuC( ((subwcr02g5__sf1)element).getCRMov2CCuC() );
                    break;
               case 19 :
                    setCRMov2NroC( ((subwcr02g5__sf1)element).getCRMov2NroC() );
                    break;
               case 20 :
                    setCRMov2SerN( ((subwcr02g5__sf1)(element)).getCRMov2SerN() );
                    break;
               case 21 :
                    setCRMov2DtaN( ((subwcr02g5__sf1)element).getCRMov2DtaN() );
                    break;
               case 22 :
                    setCRMov2DtaC( ((subwcr02g5__sf1)element).getCRMov2DtaC() );
                    break;
               case 23 :
                    setCRMov2Obs( ((subwcr02g5__sf1)(element)).getCRMov2Obs() );
                    break;
               case 24 :
                    setCRMov2Obs1( ((subwcr02g5__sf1)(element)).getCRMov2Obs1() );
                    break;
               case 25 :
                    setCRMov2Obs2( ((subwcr02g5__sf1)(element)).getCRMov2Obs2() );
                    break;
               case 26 :
                    setCRMov2DspV( ((subwcr02g5__sf1)element).getCRMov2DspV() );
                    break;
               case 27 :
                    setCRMov2CUsu( ((subwcr02g5__sf1)(element)).getCRMov2CUsu() );
                    break;
               case 28 :
                    setCRMov2CheO( ((subwcr02g5__sf1)element).getCRMov2CheO() );
                    break;
               case 29 :
                    setCRMov2Vend( ((subwcr02g5__sf1)(element)).getCRMov2Vend() );
                    break;
               case 30 :
                    setCRMov2MedP( ((subwcr02g5__sf1)element).getCRMov2MedP() );
                    break;
               case 31 :
                    setCRMov2Mrg( ((subwcr02g5__sf1)element).getCRMov2Mrg() );
                    break;
               case 32 :
                    setCRMov2NroM( ((subwcr02g5__sf1)element).getCRMov2NroM() );
                    break;
               case 33 :
                    // The int column is copied as an int, with no narrowing.
                    setCRMovSeq( ((subwcr02g5__sf1)element).getCRMovSeq() );
                    break;
               case 34 :
                    setCRMov2TMVC( ((subwcr02g5__sf1)element).getCRMov2TMVC() );
                    break;
               case 35 :
                    setVCRTMVDes( ((subwcr02g5__sf1)(element)).getVCRTMVDes() );
                    break;
               case 36 :
                    setCRMov2ResO( ((subwcr02g5__sf1)(element)).getCRMov2ResO() );
                    setCRMov2ResODescription( ((subwcr02g5__sf1)(element)).getCRMov2ResODescription());
                    break;
               case 37 :
                    setCRMov2CHor( ((subwcr02g5__sf1)(element)).getCRMov2CHor() );
                    break;
               case 38 :
                    setCRMov2Tab( ((subwcr02g5__sf1)(element)).getCRMov2Tab() );
                    break;
               case 39 :
                    setCRMov2CPF( ((subwcr02g5__sf1)(element)).getCRMov2CPF() );
                    break;
               case 40 :
                    setCRMov2DCx( ((subwcr02g5__sf1)element).getCRMov2DCx() );
                    break;
               case 41 :
                    setCMEmpCod( ((subwcr02g5__sf1)element).getCMEmpCod() );
                    break;
               case 42 :
                    setCRCliTipBo( ((subwcr02g5__sf1)(element)).getCRCliTipBo() );
                    setCRCliTipBoDescription( ((subwcr02g5__sf1)(element)).getCRCliTipBoDescription());
                    break;
               case 43 :
                    setVErroBol( ((subwcr02g5__sf1)(element)).getVErroBol() );
                    break;
               case 44 :
                    setVEndErr( ((subwcr02g5__sf1)(element)).getVEndErr() );
                    break;
               case 45 :
                    setCMFilCod( ((subwcr02g5__sf1)element).getCMFilCod() );
                    break;
               case 46 :
                    setVCCBcoDirRemGrid( ((subwcr02g5__sf1)(element)).getVCCBcoDirRemGrid() );
                    // This is the last case, so any i outside 0 to 46 copies nothing.
                    break;
          }
     }

     /// <summary>
     /// The constructor sets nothing, so all string fields are null until clear or setField assigns
     /// them.
     /// </summary>
     public subwcr02g5__sf1( )
     {
     }

  }

}
