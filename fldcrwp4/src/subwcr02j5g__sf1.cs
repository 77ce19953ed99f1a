/*
 * Holds the values of one grid row across 66 numbered columns, 0 to 65, each backed by a protected
 * field with a plain getter and setter. The grid framework reaches the row by column number.
 * setColumn pushes a value into a screen cell, and setField either pulls a cell's value back or
 * copies it from another row. isFieldChanged tests a cell against the stored value, and compareTo
 * orders two rows on one column. Seven coded columns also carry a shown-text description, which
 * setField writes and getColumn reads back. clear resets every value column to 0, "" or
 * DateTime.MinValue, and isEmpty and isRealEmpty treat a row as empty only when all 66 columns
 * hold exactly those values.
 */
using System;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using System.Xml.Serialization;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row. Column numbers 0 to 65 are shared by compareTo, setColumn, isFieldChanged and
   /// both setField overloads, so adding, removing or moving a column means changing all five
   /// switches together.
   /// </summary>
   public  class subwcr02j5g__sf1: com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Column 0. compareTo orders it with explicit greater-than and less-than tests, so CMFilCod
      /// 3 against 7 returns -1. setColumn casts it to long for the cell.
      /// </summary>
      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      /// <summary>
      /// setField(int, GXComponent) fills column 0 from getShortValue, and isFieldChanged casts its
      /// cell to GUIObjectShort. clear and isEmpty use 0 as its empty value.
      /// </summary>
      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      /// <summary>
      /// Column 1 is the first of four date columns. compareTo, setColumn and isFieldChanged all
      /// convert it with GxConvert.AnyDateToJDate before comparing or displaying it.
      /// </summary>
      public DateTime getCRMovDta( )
      {
         return CRMovDta ;
      }

      /// <summary>
      /// setField reads column 1 from getDateValue through AnyDateToDateTime. clear resets it to
      /// DateTime.MinValue, the value isEmpty treats as no date.
      /// </summary>
      public void setCRMovDta( DateTime value )
      {
         CRMovDta = value;
      }

      /// <summary>
      /// Column 2 is an int. setColumn widens it to long, and compareTo ranks it numerically, so 10
      /// sorts after 9 rather than by text.
      /// </summary>
      public int getCRMovSeq( )
      {
         return CRMovSeq ;
      }

      /// <summary>
      /// setField fills it from getIntValue and isFieldChanged checks it against a GUIObjectInt
      /// cell, so the cell behind column 2 has to expose int values.
      /// </summary>
      public void setCRMovSeq( int value )
      {
         CRMovSeq = value;
      }

      /// <summary>
      /// Column 3 is text. compareTo orders it with String.CompareTo, and setColumn hands the
      /// string to the cell unchanged.
      /// </summary>
      public string getCRMov2DesC( )
      {
         return CRMov2DesC ;
      }

      /// <summary>
      /// setField stores getStringValue here. clear sets "", and isEmpty tests it with
      /// StringUtil.StrCmp against "".
      /// </summary>
      public void setCRMov2DesC( string value )
      {
         CRMov2DesC = value;
      }

      /// <summary>
      /// Column 4 is a short, which compareTo ranks numerically and setColumn widens to long.
      /// </summary>
      public short getCRMov2NroP( )
      {
         return CRMov2NroP ;
      }

      /// <summary>
      /// setField reads it from getShortValue, and isFieldChanged matches it against a
      /// GUIObjectShort cell.
      /// </summary>
      public void setCRMov2NroP( short value )
      {
         CRMov2NroP = value;
      }

      /// <summary>
      /// Column 5 is the first of fourteen decimal columns. setColumn converts it with
      /// AnyDecimalToJDecimal before the cell sees it.
      /// </summary>
      public decimal getCRMov2VCC( )
      {
         return CRMov2VCC ;
      }

      /// <summary>
      /// setField converts the cell's getDecimalValue back with AnyDecimalToDecimal, and
      /// isFieldChanged reads the cell through GUIObjectDecimal2.
      /// </summary>
      public void setCRMov2VCC( decimal value )
      {
         CRMov2VCC = value;
      }

      /// <summary>
      /// Column 6 is a decimal that compareTo ranks with explicit tests. 2.5 and 2.50 tie because
      /// decimal comparison ignores scale.
      /// </summary>
      public decimal getCRMov2VlrV( )
      {
         return CRMov2VlrV ;
      }

      /// <summary>
      /// isEmpty treats column 6 as empty when it equals Convert.ToDecimal(0), so a 0.00 read back
      /// from a cell also counts as empty.
      /// </summary>
      public void setCRMov2VlrV( decimal value )
      {
         CRMov2VlrV = value;
      }

      /// <summary>
      /// Column 7 is a decimal, shown through AnyDecimalToJDecimal and sorted numerically. For
      /// example, -1.5 sorts before 0.
      /// </summary>
      public decimal getCRMov2VlrA( )
      {
         return CRMov2VlrA ;
      }

      /// <summary>
      /// setField fills it from getDecimalValue, and the other setField overload copies it
      /// unchanged from another row of this grid.
      /// </summary>
      public void setCRMov2VlrA( decimal value )
      {
         CRMov2VlrA = value;
      }

      /// <summary>
      /// Column 8 is a decimal that sits in the first half of the empty test, the ds expression of
      /// isEmpty.
      /// </summary>
      public decimal getVVlrCom2Vend( )
      {
         return VVlrCom2Vend ;
      }

      /// <summary>
      /// setField converts it from the cell with AnyDecimalToDecimal, and clear resets it to 0.
      /// </summary>
      public void setVVlrCom2Vend( decimal value )
      {
         VVlrCom2Vend = value;
      }

      /// <summary>
      /// Column 9 is a short code with a description. compareTo and setColumn use only the code,
      /// while getColumn(9) returns the description.
      /// </summary>
      public short getCRMov2Sit( )
      {
         return CRMov2Sit ;
      }

      /// <summary>
      /// setField sets this code and its description together from one cell, but a direct call here
      /// leaves CRMov2SitDescription as it was.
      /// </summary>
      public void setCRMov2Sit( short value )
      {
         CRMov2Sit = value;
      }

      /// <summary>
      /// This has no column number of its own. getColumn returns it for column 9, and isEmpty
      /// ignores it.
      /// </summary>
      public string getCRMov2SitDescription( )
      {
         return CRMov2SitDescription ;
      }

      /// <summary>
      /// setField writes it from the cell's getText when column 9 is read, and the row-to-row
      /// setField copies it along with the code. clear does not reset it.
      /// </summary>
      public void setCRMov2SitDescription( string value )
      {
         CRMov2SitDescription = value;
      }

      /// <summary>
      /// Column 10 is a text code with a description. compareTo sorts on the code string, not on
      /// the shown text.
      /// </summary>
      public string getCRMov2Flag( )
      {
         return CRMov2Flag ;
      }

      /// <summary>
      /// setField reads the code with getStringValue and the description with getText, both from
      /// the same cell.
      /// </summary>
      public void setCRMov2Flag( string value )
      {
         CRMov2Flag = value;
      }

      /// <summary>
      /// getColumn(10) returns this value. isEmpty and clear both leave it out.
      /// </summary>
      public string getCRMov2FlagDescription( )
      {
         return CRMov2FlagDescription ;
      }

      /// <summary>
      /// Both setField overloads pair it with CRMov2Flag. Calling this setter alone changes only
      /// what getColumn(10) returns.
      /// </summary>
      public void setCRMov2FlagDescription( string value )
      {
         CRMov2FlagDescription = value;
      }

      /// <summary>
      /// Column 11 is text with no description, so getColumn(11) returns "".
      /// </summary>
      public string getCRMov2ImpN( )
      {
         return CRMov2ImpN ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and isFieldChanged compares it with GXutil.strcmp,
      /// where a result of 0 means the cell still matches.
      /// </summary>
      public void setCRMov2ImpN( string value )
      {
         CRMov2ImpN = value;
      }

      /// <summary>
      /// Column 12 is a decimal. compareTo tests greater-than and then less-than, so equal values
      /// fall through to 0.
      /// </summary>
      public decimal getCRMov2VlrO( )
      {
         return CRMov2VlrO ;
      }

      /// <summary>
      /// setField reads it back through AnyDecimalToDecimal, and clear sets it to 0.
      /// </summary>
      public void setCRMov2VlrO( decimal value )
      {
         CRMov2VlrO = value;
      }

      /// <summary>
      /// Column 13 is a decimal, shown through AnyDecimalToJDecimal.
      /// </summary>
      public decimal getCRMov2VlrU( )
      {
         return CRMov2VlrU ;
      }

      /// <summary>
      /// isFieldChanged compares it with == against a GUIObjectDecimal2 cell.
      /// </summary>
      public void setCRMov2VlrU( decimal value )
      {
         CRMov2VlrU = value;
      }

      /// <summary>
      /// Column 14 is a decimal. compareTo ranks 10.5 above 3 numerically, with no text ordering
      /// involved.
      /// </summary>
      public decimal getCRMov2PerD( )
      {
         return CRMov2PerD ;
      }

      /// <summary>
      /// setField fills it from getDecimalValue. It counts as empty when it equals decimal zero.
      /// </summary>
      public void setCRMov2PerD( decimal value )
      {
         CRMov2PerD = value;
      }

      /// <summary>
      /// Column 15 is a decimal, sorted and displayed like the other columns from 12 to 17.
      /// </summary>
      public decimal getCRMov2VlrD( )
      {
         return CRMov2VlrD ;
      }

      /// <summary>
      /// setField sets it from the cell, and the other overload copies it from another row without
      /// conversion.
      /// </summary>
      public void setCRMov2VlrD( decimal value )
      {
         CRMov2VlrD = value;
      }

      /// <summary>
      /// Column 16 is a decimal that takes part in the ds half of isEmpty.
      /// </summary>
      public decimal getCRMov2PerA( )
      {
         return CRMov2PerA ;
      }

      /// <summary>
      /// clear resets it to 0. Any non-zero value makes isEmpty return false.
      /// </summary>
      public void setCRMov2PerA( decimal value )
      {
         CRMov2PerA = value;
      }

      /// <summary>
      /// Column 17 is the last decimal in the run from 12 to 17, and compareTo and setColumn treat
      /// it like its neighbours.
      /// </summary>
      public decimal getCRMov2VlAc( )
      {
         return CRMov2VlAc ;
      }

      /// <summary>
      /// setField converts getDecimalValue with AnyDecimalToDecimal, and isFieldChanged reads the
      /// cell as GUIObjectDecimal2.
      /// </summary>
      public void setCRMov2VlAc( decimal value )
      {
         CRMov2VlAc = value;
      }

      /// <summary>
      /// Column 18 is a short, which setColumn widens to long and compareTo ranks numerically.
      /// </summary>
      public short getCRMov2CCuC( )
      {
         return CRMov2CCuC ;
      }

      /// <summary>
      /// setField reads it with getShortValue, and isFieldChanged checks it as GUIObjectShort.
      /// </summary>
      public void setCRMov2CCuC( short value )
      {
         CRMov2CCuC = value;
      }

      /// <summary>
      /// Column 19 is the first long column, and setColumn passes it without a cast. compareTo uses
      /// explicit tests instead of subtraction, so 9,000,000,000 against -9,000,000,000 still
      /// returns 1.
      /// </summary>
      public long getCRMov2NroC( )
      {
         return CRMov2NroC ;
      }

      /// <summary>
      /// setField reads column 19 with getLongValue, and isFieldChanged casts its cell to
      /// GUIObjectLong.
      /// </summary>
      public void setCRMov2NroC( long value )
      {
         CRMov2NroC = value;
      }

      /// <summary>
      /// Column 20 is text, ordered by String.CompareTo. That method promises only the sign of its
      /// result, unlike the numeric cases, which return exactly 1, -1 or 0.
      /// </summary>
      public string getCRMov2SerN( )
      {
         return CRMov2SerN ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and "" is its empty value for clear and isEmpty.
      /// </summary>
      public void setCRMov2SerN( string value )
      {
         CRMov2SerN = value;
      }

      /// <summary>
      /// Column 21 is a date, which compareTo sorts through GXutil.datecmp after converting it to
      /// the Java-side date.
      /// </summary>
      public DateTime getCRMov2DtaN( )
      {
         return CRMov2DtaN ;
      }

      /// <summary>
      /// setField converts getDateValue with AnyDateToDateTime. DateTime.MinValue marks no date for
      /// clear and isEmpty.
      /// </summary>
      public void setCRMov2DtaN( DateTime value )
      {
         CRMov2DtaN = value;
      }

      /// <summary>
      /// Column 22 is a date that goes through the same conversions as columns 1, 21 and 42.
      /// </summary>
      public DateTime getCRMov2DtaC( )
      {
         return CRMov2DtaC ;
      }

      /// <summary>
      /// isFieldChanged compares it through Equals against the converted date of a
      /// GUIObjectDatetime cell.
      /// </summary>
      public void setCRMov2DtaC( DateTime value )
      {
         CRMov2DtaC = value;
      }

      /// <summary>
      /// Column 23 is text, which setColumn passes to the cell unchanged.
      /// </summary>
      public string getCRMov2Obs( )
      {
         return CRMov2Obs ;
      }

      /// <summary>
      /// setField reads it from getStringValue. A single non-blank character makes isEmpty false.
      /// </summary>
      public void setCRMov2Obs( string value )
      {
         CRMov2Obs = value;
      }

      /// <summary>
      /// Column 24 is text, sorted with String.CompareTo.
      /// </summary>
      public string getCRMov2Obs1( )
      {
         return CRMov2Obs1 ;
      }

      /// <summary>
      /// setField stores it from the cell's getStringValue, and clear resets it to "".
      /// </summary>
      public void setCRMov2Obs1( string value )
      {
         CRMov2Obs1 = value;
      }

      /// <summary>
      /// Column 25 is text. Its empty test in isEmpty uses StringUtil.StrCmp against "".
      /// </summary>
      public string getCRMov2Obs2( )
      {
         return CRMov2Obs2 ;
      }

      /// <summary>
      /// isFieldChanged compares it with GXutil.strcmp, where 0 means the cell still matches.
      /// </summary>
      public void setCRMov2Obs2( string value )
      {
         CRMov2Obs2 = value;
      }

      /// <summary>
      /// Column 26 is a decimal, shown through AnyDecimalToJDecimal and sorted numerically.
      /// </summary>
      public decimal getCRMov2DspV( )
      {
         return CRMov2DspV ;
      }

      /// <summary>
      /// setField reads it from getDecimalValue through AnyDecimalToDecimal.
      /// </summary>
      public void setCRMov2DspV( decimal value )
      {
         CRMov2DspV = value;
      }

      /// <summary>
      /// Column 27 is text, ordered by String.CompareTo.
      /// </summary>
      public string getCRMov2CUsu( )
      {
         return CRMov2CUsu ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and "" is its empty value.
      /// </summary>
      public void setCRMov2CUsu( string value )
      {
         CRMov2CUsu = value;
      }

      /// <summary>
      /// Column 28 is a text code with a description, which getColumn(28) returns.
      /// </summary>
      public string getCRCCrTip( )
      {
         return CRCCrTip ;
      }

      /// <summary>
      /// setField stores this code and, from the same cell's getText, CRCCrTipDescription. A direct
      /// call here updates only the code.
      /// </summary>
      public void setCRCCrTip( string value )
      {
         CRCCrTip = value;
      }

      /// <summary>
      /// This is not a column. isEmpty ignores it, so a row holding only this text still counts as
      /// empty.
      /// </summary>
      public string getCRCCrTipDescription( )
      {
         return CRCCrTipDescription ;
      }

      /// <summary>
      /// Both setField overloads write it together with CRCCrTip, and clear leaves it untouched.
      /// </summary>
      public void setCRCCrTipDescription( string value )
      {
         CRCCrTipDescription = value;
      }

      /// <summary>
      /// Column 29 is an int, which setColumn widens to long and compareTo compares numerically.
      /// </summary>
      public int getCRCCrCod( )
      {
         return CRCCrCod ;
      }

      /// <summary>
      /// setField uses getIntValue for column 29, and isFieldChanged casts the cell to
      /// GUIObjectInt.
      /// </summary>
      public void setCRCCrCod( int value )
      {
         CRCCrCod = value;
      }

      /// <summary>
      /// Column 30 is text, ordered with String.CompareTo.
      /// </summary>
      public string getCRMov2CRCC( )
      {
         return CRMov2CRCC ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and isFieldChanged checks it with GXutil.strcmp.
      /// </summary>
      public void setCRMov2CRCC( string value )
      {
         CRMov2CRCC = value;
      }

      /// <summary>
      /// Column 31 is a short, which compareTo ranks with explicit tests.
      /// </summary>
      public short getCRMov2CheO( )
      {
         return CRMov2CheO ;
      }

      /// <summary>
      /// setField reads column 31 with getShortValue. Its empty value is 0.
      /// </summary>
      public void setCRMov2CheO( short value )
      {
         CRMov2CheO = value;
      }

      /// <summary>
      /// Column 32 is text, which setColumn passes to the cell unchanged.
      /// </summary>
      public string getCRMov2Vend( )
      {
         return CRMov2Vend ;
      }

      /// <summary>
      /// setField reads it from getStringValue, and clear resets it to "".
      /// </summary>
      public void setCRMov2Vend( string value )
      {
         CRMov2Vend = value;
      }

      /// <summary>
      /// Column 33 is a short. It is the last term of the ds half of isEmpty.
      /// </summary>
      public short getCRMov2MedP( )
      {
         return CRMov2MedP ;
      }

      /// <summary>
      /// For column 33, setField uses getShortValue and isFieldChanged uses GUIObjectShort.
      /// </summary>
      public void setCRMov2MedP( short value )
      {
         CRMov2MedP = value;
      }

      /// <summary>
      /// Column 34 is a decimal that opens the cl half of isEmpty. Because of &amp;&amp;, that half
      /// is evaluated only when ds is true.
      /// </summary>
      public decimal getCRMov2Mrg( )
      {
         return CRMov2Mrg ;
      }

      /// <summary>
      /// setField converts it with AnyDecimalToDecimal, and clear sets it to 0.
      /// </summary>
      public void setCRMov2Mrg( decimal value )
      {
         CRMov2Mrg = value;
      }

      /// <summary>
      /// Column 35 is a short, which setColumn widens to long.
      /// </summary>
      public short getCRMov2NroM( )
      {
         return CRMov2NroM ;
      }

      /// <summary>
      /// setField fills it from getShortValue, and isFieldChanged compares it as GUIObjectShort.
      /// </summary>
      public void setCRMov2NroM( short value )
      {
         CRMov2NroM = value;
      }

      /// <summary>
      /// Column 36 is an int, which compareTo ranks numerically.
      /// </summary>
      public int getCRMov2TMVC( )
      {
         return CRMov2TMVC ;
      }

      /// <summary>
      /// setField reads it with getIntValue, and isFieldChanged casts the cell to GUIObjectInt.
      /// </summary>
      public void setCRMov2TMVC( int value )
      {
         CRMov2TMVC = value;
      }

      /// <summary>
      /// Column 37 is text. Unlike the coded columns it has no description, so getColumn(37)
      /// returns "".
      /// </summary>
      public string getVCRTMVDes( )
      {
         return VCRTMVDes ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and the row-to-row overload copies it as a plain
      /// value.
      /// </summary>
      public void setVCRTMVDes( string value )
      {
         VCRTMVDes = value;
      }

      /// <summary>
      /// Column 38 is a text code whose description getColumn(38) returns.
      /// </summary>
      public string getCRMov2ResO( )
      {
         return CRMov2ResO ;
      }

      /// <summary>
      /// setField stores this code together with CRMov2ResODescription, taken from the cell's
      /// getText. A direct call changes only the code.
      /// </summary>
      public void setCRMov2ResO( string value )
      {
         CRMov2ResO = value;
      }

      /// <summary>
      /// getColumn(38) and the row-to-row setField read this value, but isEmpty does not look at
      /// it.
      /// </summary>
      public string getCRMov2ResODescription( )
      {
         return CRMov2ResODescription ;
      }

      /// <summary>
      /// Both setField overloads set it together with CRMov2ResO, and clear leaves it unchanged.
      /// </summary>
      public void setCRMov2ResODescription( string value )
      {
         CRMov2ResODescription = value;
      }

      /// <summary>
      /// Column 39 is text, sorted by String.CompareTo.
      /// </summary>
      public string getCRMov2CHor( )
      {
         return CRMov2CHor ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and clear resets it to "".
      /// </summary>
      public void setCRMov2CHor( string value )
      {
         CRMov2CHor = value;
      }

      /// <summary>
      /// Column 40 is text, passed straight to the cell.
      /// </summary>
      public string getCRMov2Tab( )
      {
         return CRMov2Tab ;
      }

      /// <summary>
      /// setField reads column 40 with getStringValue, and isFieldChanged compares it with
      /// GXutil.strcmp.
      /// </summary>
      public void setCRMov2Tab( string value )
      {
         CRMov2Tab = value;
      }

      /// <summary>
      /// Column 41 is text, ordered by String.CompareTo.
      /// </summary>
      public string getCRMov2CPF( )
      {
         return CRMov2CPF ;
      }

      /// <summary>
      /// setField reads it from getStringValue, and isEmpty counts "" as empty.
      /// </summary>
      public void setCRMov2CPF( string value )
      {
         CRMov2CPF = value;
      }

      /// <summary>
      /// Column 42 is the last date column, and compareTo uses GXutil.datecmp on the converted
      /// dates.
      /// </summary>
      public DateTime getCRMov2DCx( )
      {
         return CRMov2DCx ;
      }

      /// <summary>
      /// setField converts getDateValue with AnyDateToDateTime, and clear resets it to
      /// DateTime.MinValue.
      /// </summary>
      public void setCRMov2DCx( DateTime value )
      {
         CRMov2DCx = value;
      }

      /// <summary>
      /// Column 43 is a text code with a description, which getColumn(43) returns.
      /// </summary>
      public string getCRMov2Ent( )
      {
         return CRMov2Ent ;
      }

      /// <summary>
      /// setField sets this code and CRMov2EntDescription from one cell. A direct call here leaves
      /// the description alone.
      /// </summary>
      public void setCRMov2Ent( string value )
      {
         CRMov2Ent = value;
      }

      /// <summary>
      /// This is not a column of its own, and isEmpty ignores it.
      /// </summary>
      public string getCRMov2EntDescription( )
      {
         return CRMov2EntDescription ;
      }

      /// <summary>
      /// Both setField overloads pair it with CRMov2Ent, and clear does not reset it.
      /// </summary>
      public void setCRMov2EntDescription( string value )
      {
         CRMov2EntDescription = value;
      }

      /// <summary>
      /// Column 44 is a long, passed to the cell without a cast.
      /// </summary>
      public long getCRMov2SeqL( )
      {
         return CRMov2SeqL ;
      }

      /// <summary>
      /// For column 44, setField reads getLongValue and isFieldChanged casts the cell to
      /// GUIObjectLong.
      /// </summary>
      public void setCRMov2SeqL( long value )
      {
         CRMov2SeqL = value;
      }

      /// <summary>
      /// Column 45 is a decimal, shown through AnyDecimalToJDecimal.
      /// </summary>
      public decimal getCRMov2VlrR( )
      {
         return CRMov2VlrR ;
      }

      /// <summary>
      /// setField converts it back with AnyDecimalToDecimal, and clear sets it to 0.
      /// </summary>
      public void setCRMov2VlrR( decimal value )
      {
         CRMov2VlrR = value;
      }

      /// <summary>
      /// Column 46 is an int, which setColumn widens to long.
      /// </summary>
      public int getCRMov2FPCC( )
      {
         return CRMov2FPCC ;
      }

      /// <summary>
      /// setField reads it with getIntValue, and isFieldChanged uses GUIObjectInt.
      /// </summary>
      public void setCRMov2FPCC( int value )
      {
         CRMov2FPCC = value;
      }

      /// <summary>
      /// Column 47 is a long that compareTo ranks with explicit tests, so no subtraction can
      /// overflow.
      /// </summary>
      public long getCRMov2Med( )
      {
         return CRMov2Med ;
      }

      /// <summary>
      /// setField reads it with getLongValue, and 0 is its empty value.
      /// </summary>
      public void setCRMov2Med( long value )
      {
         CRMov2Med = value;
      }

      /// <summary>
      /// Column 48 is text, ordered by String.CompareTo.
      /// </summary>
      public string getCRMov2MedT( )
      {
         return CRMov2MedT ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and clear resets it to "".
      /// </summary>
      public void setCRMov2MedT( string value )
      {
         CRMov2MedT = value;
      }

      /// <summary>
      /// Column 49 is text, which setColumn hands to the cell unchanged.
      /// </summary>
      public string getVCMProdes( )
      {
         return VCMProdes ;
      }

      /// <summary>
      /// setField reads it with getStringValue, and isFieldChanged compares it with GXutil.strcmp.
      /// </summary>
      public void setVCMProdes( string value )
      {
         VCMProdes = value;
      }

      /// <summary>
      /// Column 50 is text, sorted with String.CompareTo.
      /// </summary>
      public string getCRMov2Idx( )
      {
         return CRMov2Idx ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and "" is its empty value.
      /// </summary>
      public void setCRMov2Idx( string value )
      {
         CRMov2Idx = value;
      }

      /// <summary>
      /// Column 51 is a short, which setColumn widens to long.
      /// </summary>
      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      /// <summary>
      /// For column 51, setField reads getShortValue and isFieldChanged uses GUIObjectShort.
      /// </summary>
      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      /// <summary>
      /// Column 52 is a long, passed to the cell as is.
      /// </summary>
      public long getCRMov2CodC( )
      {
         return CRMov2CodC ;
      }

      /// <summary>
      /// setField reads it with getLongValue, and isFieldChanged matches it against GUIObjectLong.
      /// </summary>
      public void setCRMov2CodC( long value )
      {
         CRMov2CodC = value;
      }

      /// <summary>
      /// Column 53 is text, ordered by String.CompareTo.
      /// </summary>
      public string getCRMov2ImpC( )
      {
         return CRMov2ImpC ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and clear sets it to "".
      /// </summary>
      public void setCRMov2ImpC( string value )
      {
         CRMov2ImpC = value;
      }

      /// <summary>
      /// Column 54 is text, passed unchanged to the cell.
      /// </summary>
      public string getCRMov2X( )
      {
         return CRMov2X ;
      }

      /// <summary>
      /// setField reads it with getStringValue. Any non-blank value makes isEmpty false.
      /// </summary>
      public void setCRMov2X( string value )
      {
         CRMov2X = value;
      }

      /// <summary>
      /// Column 55 is a text code with a description, which getColumn(55) returns.
      /// </summary>
      public string getCRMov2ComV( )
      {
         return CRMov2ComV ;
      }

      /// <summary>
      /// setField sets this code and CRMov2ComVDescription together from one cell. This setter
      /// alone updates only the code.
      /// </summary>
      public void setCRMov2ComV( string value )
      {
         CRMov2ComV = value;
      }

      /// <summary>
      /// This is not a column, and isEmpty and clear both ignore it.
      /// </summary>
      public string getCRMov2ComVDescription( )
      {
         return CRMov2ComVDescription ;
      }

      /// <summary>
      /// Both setField overloads pair it with CRMov2ComV.
      /// </summary>
      public void setCRMov2ComVDescription( string value )
      {
         CRMov2ComVDescription = value;
      }

      /// <summary>
      /// Column 56 is text, sorted with String.CompareTo.
      /// </summary>
      public string getCRMov2_CRC( )
      {
         return CRMov2_CRC ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and clear resets it to "".
      /// </summary>
      public void setCRMov2_CRC( string value )
      {
         CRMov2_CRC = value;
      }

      /// <summary>
      /// Column 57 is the last decimal column, and setColumn converts it with AnyDecimalToJDecimal.
      /// </summary>
      public decimal getVCRMov2VlrProd( )
      {
         return VCRMov2VlrProd ;
      }

      /// <summary>
      /// setField converts getDecimalValue back with AnyDecimalToDecimal, and isFieldChanged reads
      /// the cell as GUIObjectDecimal2.
      /// </summary>
      public void setVCRMov2VlrProd( decimal value )
      {
         VCRMov2VlrProd = value;
      }

      /// <summary>
      /// Column 58 is text, ordered by String.CompareTo.
      /// </summary>
      public string getCRMov2CliN( )
      {
         return CRMov2CliN ;
      }

      /// <summary>
      /// setField reads it with getStringValue, and clear sets it to "".
      /// </summary>
      public void setCRMov2CliN( string value )
      {
         CRMov2CliN = value;
      }

      /// <summary>
      /// Column 59 is text, passed straight to the cell.
      /// </summary>
      public string getCRMov2CmpG( )
      {
         return CRMov2CmpG ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and isFieldChanged compares it with GXutil.strcmp.
      /// </summary>
      public void setCRMov2CmpG( string value )
      {
         CRMov2CmpG = value;
      }

      /// <summary>
      /// Column 60 is a short code with a description, which getColumn(60) returns.
      /// </summary>
      public short getCRMov2SitS( )
      {
         return CRMov2SitS ;
      }

      /// <summary>
      /// setField stores this code and CRMov2SitSDescription from one cell. Calling this setter
      /// alone leaves the description unchanged.
      /// </summary>
      public void setCRMov2SitS( short value )
      {
         CRMov2SitS = value;
      }

      /// <summary>
      /// This is not a column, and isEmpty does not look at it.
      /// </summary>
      public string getCRMov2SitSDescription( )
      {
         return CRMov2SitSDescription ;
      }

      /// <summary>
      /// Both setField overloads write it together with CRMov2SitS, and clear keeps it.
      /// </summary>
      public void setCRMov2SitSDescription( string value )
      {
         CRMov2SitSDescription = value;
      }

      /// <summary>
      /// Column 61 is text, sorted with String.CompareTo.
      /// </summary>
      public string getCRMov2Chav( )
      {
         return CRMov2Chav ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and "" is its empty value.
      /// </summary>
      public void setCRMov2Chav( string value )
      {
         CRMov2Chav = value;
      }

      /// <summary>
      /// Column 62 is a short, which setColumn widens to long.
      /// </summary>
      public short getCRMov2ModI( )
      {
         return CRMov2ModI ;
      }

      /// <summary>
      /// setField reads it with getShortValue, and isFieldChanged compares it as GUIObjectShort.
      /// </summary>
      public void setCRMov2ModI( short value )
      {
         CRMov2ModI = value;
      }

      /// <summary>
      /// Column 63 is a short, which compareTo ranks numerically.
      /// </summary>
      public short getCRMov2SeqA( )
      {
         return CRMov2SeqA ;
      }

      /// <summary>
      /// setField reads column 63 with getShortValue, and clear resets it to 0.
      /// </summary>
      public void setCRMov2SeqA( short value )
      {
         CRMov2SeqA = value;
      }

      /// <summary>
      /// Column 64 is text, ordered by String.CompareTo.
      /// </summary>
      public string getCRMov2TrcO( )
      {
         return CRMov2TrcO ;
      }

      /// <summary>
      /// setField stores it from getStringValue, and clear resets it to "".
      /// </summary>
      public void setCRMov2TrcO( string value )
      {
         CRMov2TrcO = value;
      }

      /// <summary>
      /// Column 65 is a short, which compareTo orders numerically and setColumn widens to long.
      /// </summary>
      public short getCMTraCod( )
      {
         return CMTraCod ;
      }

      /// <summary>
      /// setField reads it with getShortValue, and isFieldChanged compares it as GUIObjectShort. It
      /// is the final term of isEmpty.
      /// </summary>
      public void setCMTraCod( short value )
      {
         CMTraCod = value;
      }

      /// <summary>
      /// Resets every value column to its empty value: 0 for numbers, "" for text and
      /// DateTime.MinValue for dates. These are exactly the values isEmpty checks for.
      /// </summary>
      public override void clear( )
      {
         // Only the 66 value columns are reset. The seven Description fields keep whatever text
         // they held, so getColumn can still return an old description after clear until setField
         // or a setter overwrites it.
         CMFilCod = 0;
         // DateTime.MinValue is the row's "no date" marker. isEmpty and the date comparisons
         // depend on it, so any other default would make a cleared row count as filled.
         CRMovDta = DateTime.MinValue;
         CRMovSeq = 0;
         // A "" value, unlike null, lets compareTo call CompareTo on the getter's result without a
         // NullReferenceException. It is also the value isEmpty tests for with StringUtil.StrCmp.
         CRMov2DesC = "";
         CRMov2NroP = 0;
         // Decimal columns take the literal 0, which isEmpty matches through Convert.ToDecimal(0).
         // Decimal equality ignores scale, so a value read back as 0.00 also counts as empty.
         CRMov2VCC = 0;
         CRMov2VlrV = 0;
         CRMov2VlrA = 0;
         VVlrCom2Vend = 0;
         CRMov2Sit = 0;
         CRMov2Flag = "";
         CRMov2ImpN = "";
         CRMov2VlrO = 0;
         CRMov2VlrU = 0;
         CRMov2PerD = 0;
         CRMov2VlrD = 0;
         CRMov2PerA = 0;
         CRMov2VlAc = 0;
         CRMov2CCuC = 0;
         CRMov2NroC = 0;
         CRMov2SerN = "";
         // The other date columns, 21, 22 and 42, share the same DateTime.MinValue marker as
         // column 1.
         CRMov2DtaN = DateTime.MinValue;
         CRMov2DtaC = DateTime.MinValue;
         CRMov2Obs = "";
         CRMov2Obs1 = "";
         CRMov2Obs2 = "";
         CRMov2DspV = 0;
         CRMov2CUsu = "";
         CRCCrTip = "";
         CRCCrCod = 0;
         CRMov2CRCC = "";
         CRMov2CheO = 0;
         CRMov2Vend = "";
         CRMov2MedP = 0;
         CRMov2Mrg = 0;
         CRMov2NroM = 0;
         CRMov2TMVC = 0;
         VCRTMVDes = "";
         CRMov2ResO = "";
         CRMov2CHor = "";
         CRMov2Tab = "";
         CRMov2CPF = "";
         CRMov2DCx = DateTime.MinValue;
         CRMov2Ent = "";
         CRMov2SeqL = 0;
         CRMov2VlrR = 0;
         CRMov2FPCC = 0;
         CRMov2Med = 0;
         CRMov2MedT = "";
         VCMProdes = "";
         CRMov2Idx = "";
         CMEmpCod = 0;
         CRMov2CodC = 0;
         CRMov2ImpC = "";
         CRMov2X = "";
         CRMov2ComV = "";
         CRMov2_CRC = "";
         VCRMov2VlrProd = 0;
         CRMov2CliN = "";
         CRMov2CmpG = "";
         CRMov2SitS = 0;
         CRMov2Chav = "";
         CRMov2ModI = 0;
         CRMov2SeqA = 0;
         CRMov2TrcO = "";
         // This is the last column, 65. A column added after it needs its reset here as well as an
         // empty test at the end of both isEmpty and isRealEmpty.
         CMTraCod = 0;
      }

      /// <summary>
      /// Orders this row against another by a single column. It returns 1, -1 or 0 in the usual
      /// comparer way, and any unknown column number returns 0, which treats the two rows as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,  int column )
      {
         // The element is cast to this row type in each case. Passing a row from a different grid
         // throws InvalidCastException.
         switch ( column )
         {
            // Numeric columns are compared with explicit greater-than and less-than tests rather
            // than subtraction. For example, two long values far apart could overflow when
            // subtracted, but they still compare correctly this way.
            case 0 :
               // Example: this row holds CMFilCod 3 and the other row holds 7. The first test
               // fails, the second succeeds and -1 is returned, so this row sorts first in
               // ascending order.
               if ( getCMFilCod( )  >  ((subwcr02j5g__sf1)element).getCMFilCod( ) )
               {
                  return 1 ;
               }
               if ( getCMFilCod( )  <  ((subwcr02j5g__sf1)element).getCMFilCod( ) )
               {
                  return -1 ;
               }
               return 0;
            case 1 :
               // Dates are converted to the Java-side date type before GXutil.datecmp compares
               // them, so sorting by date follows the same rules as the date cells. Two rows that
               // both hold DateTime.MinValue compare as equal.
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02j5g__sf1)element).getCRMovDta( ))) ;
            case 2 :
               // Example: CRMovSeq 12 against 12 passes neither test, so the result is 0 and a
               // sort on this column keeps no fixed order between the two rows.
               if ( getCRMovSeq( )  >  ((subwcr02j5g__sf1)element).getCRMovSeq( ) )
               {
                  return 1 ;
               }
               if ( getCRMovSeq( )  <  ((subwcr02j5g__sf1)element).getCRMovSeq( ) )
               {
                  return -1 ;
               }
               return 0;
            case 3 :
               // Text columns use String.CompareTo, which follows the current culture's ordering.
               // For example, case and accents are weighed by the culture rather than by character
               // codes.
               return getCRMov2DesC( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2DesC( ));
            case 4 :
               if ( getCRMov2NroP( )  >  ((subwcr02j5g__sf1)element).getCRMov2NroP( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2NroP( )  <  ((subwcr02j5g__sf1)element).getCRMov2NroP( ) )
               {
                  return -1 ;
               }
               return 0;
            case 5 :
               // Decimal comparison ignores trailing zeros. 2.5 against 2.50 passes neither test
               // and returns 0, so such rows tie.
               if ( getCRMov2VCC( )  >  ((subwcr02j5g__sf1)element).getCRMov2VCC( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2VCC( )  <  ((subwcr02j5g__sf1)element).getCRMov2VCC( ) )
               {
                  return -1 ;
               }
               return 0;
            case 6 :
               if ( getCRMov2VlrV( )  >  ((subwcr02j5g__sf1)element).getCRMov2VlrV( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2VlrV( )  <  ((subwcr02j5g__sf1)element).getCRMov2VlrV( ) )
               {
                  return -1 ;
               }
               return 0;
            case 7 :
               if ( getCRMov2VlrA( )  >  ((subwcr02j5g__sf1)element).getCRMov2VlrA( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2VlrA( )  <  ((subwcr02j5g__sf1)element).getCRMov2VlrA( ) )
               {
                  return -1 ;
               }
               return 0;
            case 8 :
               if ( getVVlrCom2Vend( )  >  ((subwcr02j5g__sf1)element).getVVlrCom2Vend( ) )
               {
                  return 1 ;
               }
               if ( getVVlrCom2Vend( )  <  ((subwcr02j5g__sf1)element).getVVlrCom2Vend( ) )
               {
                  return -1 ;
               }
               return 0;
            case 9 :
               if ( getCRMov2Sit( )  >  ((subwcr02j5g__sf1)element).getCRMov2Sit( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2Sit( )  <  ((subwcr02j5g__sf1)element).getCRMov2Sit( ) )
               {
                  return -1 ;
               }
               return 0;
            case 10 :
               // Only the Flag code is compared, not its description, so rows sort by the stored
               // code even when their shown texts would order differently.
               return getCRMov2Flag( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2Flag( ));
            case 11 :
               return getCRMov2ImpN( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2ImpN( ));
            case 12 :
               if ( getCRMov2VlrO( )  >  ((subwcr02j5g__sf1)element).getCRMov2VlrO( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2VlrO( )  <  ((subwcr02j5g__sf1)element).getCRMov2VlrO( ) )
               {
                  return -1 ;
               }
               return 0;
            case 13 :
               if ( getCRMov2VlrU( )  >  ((subwcr02j5g__sf1)element).getCRMov2VlrU( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2VlrU( )  <  ((subwcr02j5g__sf1)element).getCRMov2VlrU( ) )
               {
                  return -1 ;
               }
               return 0;
            case 14 :
               if ( getCRMov2PerD( )  >  ((subwcr02j5g__sf1)element).getCRMov2PerD( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2PerD( )  <  ((subwcr02j5g__sf1)element).getCRMov2PerD( ) )
               {
                  return -1 ;
               }
               return 0;
            case 15 :
               if ( getCRMov2VlrD( )  >  ((subwcr02j5g__sf1)element).getCRMov2VlrD( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2VlrD( )  <  ((subwcr02j5g__sf1)element).getCRMov2VlrD( ) )
               {
                  return -1 ;
               }
               return 0;
            case 16 :
               if ( getCRMov2PerA( )  >  ((subwcr02j5g__sf1)element).getCRMov2PerA( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2PerA( )  <  ((subwcr02j5g__sf1)element).getCRMov2PerA( ) )
               {
                  return -1 ;
               }
               return 0;
            case 17 :
               if ( getCRMov2VlAc( )  >  ((subwcr02j5g__sf1)element).getCRMov2VlAc( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2VlAc( )  <  ((subwcr02j5g__sf1)element).getCRMov2VlAc( ) )
               {
                  return -1 ;
               }
               return 0;
            case 18 :
               if ( getCRMov2CCuC( )  >  ((subwcr02j5g__sf1)element).getCRMov2CCuC( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2CCuC( )  <  ((subwcr02j5g__sf1)element).getCRMov2CCuC( ) )
               {
                  return -1 ;
               }
               return 0;
            case 19 :
               // Example: 9,000,000,000 against -9,000,000,000 returns 1 here. Subtracting the two
               // would exceed the int range that a comparer result needs.
               if ( getCRMov2NroC( )  >  ((subwcr02j5g__sf1)element).getCRMov2NroC( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2NroC( )  <  ((subwcr02j5g__sf1)element).getCRMov2NroC( ) )
               {
                  return -1 ;
               }
               return 0;
            case 20 :
               // Unlike the numeric cases, which yield exactly 1, -1 or 0, String.CompareTo
               // promises only the sign of its result. Callers of compareTo should therefore test
               // whether the result is above, below or equal to zero.
               return getCRMov2SerN( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2SerN( ));
            case 21 :
               // Column 21 follows the same datecmp path as column 1, so two DateTime.MinValue
               // dates tie here too.
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov2DtaN( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02j5g__sf1)element).getCRMov2DtaN( ))) ;
            case 22 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov2DtaC( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02j5g__sf1)element).getCRMov2DtaC( ))) ;
            case 23 :
               return getCRMov2Obs( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2Obs( ));
            case 24 :
               return getCRMov2Obs1( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2Obs1( ));
            case 25 :
               return getCRMov2Obs2( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2Obs2( ));
            case 26 :
               if ( getCRMov2DspV( )  >  ((subwcr02j5g__sf1)element).getCRMov2DspV( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2DspV( )  <  ((subwcr02j5g__sf1)element).getCRMov2DspV( ) )
               {
                  return -1 ;
               }
               return 0;
            case 27 :
               return getCRMov2CUsu( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2CUsu( ));
            case 28 :
               return getCRCCrTip( ).CompareTo(((subwcr02j5g__sf1)element).getCRCCrTip( ));
            case 29 :
               if ( getCRCCrCod( )  >  ((subwcr02j5g__sf1)element).getCRCCrCod( ) )
               {
                  return 1 ;
               }
               if ( getCRCCrCod( )  <  ((subwcr02j5g__sf1)element).getCRCCrCod( ) )
               {
                  return -1 ;
               }
               return 0;
            case 30 :
               return getCRMov2CRCC( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2CRCC( ));
            case 31 :
               if ( getCRMov2CheO( )  >  ((subwcr02j5g__sf1)element).getCRMov2CheO( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2CheO( )  <  ((subwcr02j5g__sf1)element).getCRMov2CheO( ) )
               {
                  return -1 ;
               }
               return 0;
            case 32 :
               return getCRMov2Vend( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2Vend( ));
            case 33 :
               if ( getCRMov2MedP( )  >  ((subwcr02j5g__sf1)element).getCRMov2MedP( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2MedP( )  <  ((subwcr02j5g__sf1)element).getCRMov2MedP( ) )
               {
                  return -1 ;
               }
               return 0;
            case 34 :
               if ( getCRMov2Mrg( )  >  ((subwcr02j5g__sf1)element).getCRMov2Mrg( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2Mrg( )  <  ((subwcr02j5g__sf1)element).getCRMov2Mrg( ) )
               {
                  return -1 ;
               }
               return 0;
            case 35 :
               if ( getCRMov2NroM( )  >  ((subwcr02j5g__sf1)element).getCRMov2NroM( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2NroM( )  <  ((subwcr02j5g__sf1)element).getCRMov2NroM( ) )
               {
                  return -1 ;
               }
               return 0;
            case 36 :
               if ( getCRMov2TMVC( )  >  ((subwcr02j5g__sf1)element).getCRMov2TMVC( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2TMVC( )  <  ((subwcr02j5g__sf1)element).getCRMov2TMVC( ) )
               {
                  return -1 ;
               }
               return 0;
            case 37 :
               // Column 37 has no description, so like every text column it is ordered by its
               // stored string alone.
               return getVCRTMVDes( ).CompareTo(((subwcr02j5g__sf1)element).getVCRTMVDes( ));
            case 38 :
               return getCRMov2ResO( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2ResO( ));
            case 39 :
               return getCRMov2CHor( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2CHor( ));
            case 40 :
               return getCRMov2Tab( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2Tab( ));
            case 41 :
               return getCRMov2CPF( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2CPF( ));
            case 42 :
               return com.genexus.GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov2DCx( )) , GeneXus.Windows.GxConvert.AnyDateToJDate(((subwcr02j5g__sf1)element).getCRMov2DCx( ))) ;
            case 43 :
               return getCRMov2Ent( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2Ent( ));
            case 44 :
               if ( getCRMov2SeqL( )  >  ((subwcr02j5g__sf1)element).getCRMov2SeqL( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2SeqL( )  <  ((subwcr02j5g__sf1)element).getCRMov2SeqL( ) )
               {
                  return -1 ;
               }
               return 0;
            case 45 :
               if ( getCRMov2VlrR( )  >  ((subwcr02j5g__sf1)element).getCRMov2VlrR( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2VlrR( )  <  ((subwcr02j5g__sf1)element).getCRMov2VlrR( ) )
               {
                  return -1 ;
               }
               return 0;
            case 46 :
               if ( getCRMov2FPCC( )  >  ((subwcr02j5g__sf1)element).getCRMov2FPCC( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2FPCC( )  <  ((subwcr02j5g__sf1)element).getCRMov2FPCC( ) )
               {
                  return -1 ;
               }
               return 0;
            case 47 :
               if ( getCRMov2Med( )  >  ((subwcr02j5g__sf1)element).getCRMov2Med( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2Med( )  <  ((subwcr02j5g__sf1)element).getCRMov2Med( ) )
               {
                  return -1 ;
               }
               return 0;
            case 48 :
               return getCRMov2MedT( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2MedT( ));
            case 49 :
               return getVCMProdes( ).CompareTo(((subwcr02j5g__sf1)element).getVCMProdes( ));
            case 50 :
               return getCRMov2Idx( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2Idx( ));
            case 51 :
               if ( getCMEmpCod( )  >  ((subwcr02j5g__sf1)element).getCMEmpCod( ) )
               {
                  return 1 ;
               }
               if ( getCMEmpCod( )  <  ((subwcr02j5g__sf1)element).getCMEmpCod( ) )
               {
                  return -1 ;
               }
               return 0;
            case 52 :
               if ( getCRMov2CodC( )  >  ((subwcr02j5g__sf1)element).getCRMov2CodC( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2CodC( )  <  ((subwcr02j5g__sf1)element).getCRMov2CodC( ) )
               {
                  return -1 ;
               }
               return 0;
            case 53 :
               return getCRMov2ImpC( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2ImpC( ));
            case 54 :
               return getCRMov2X( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2X( ));
            case 55 :
               return getCRMov2ComV( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2ComV( ));
            case 56 :
               return getCRMov2_CRC( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2_CRC( ));
            case 57 :
               if ( getVCRMov2VlrProd( )  >  ((subwcr02j5g__sf1)element).getVCRMov2VlrProd( ) )
               {
                  return 1 ;
               }
               if ( getVCRMov2VlrProd( )  <  ((subwcr02j5g__sf1)element).getVCRMov2VlrProd( ) )
               {
                  return -1 ;
               }
               return 0;
            case 58 :
               return getCRMov2CliN( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2CliN( ));
            case 59 :
               return getCRMov2CmpG( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2CmpG( ));
            case 60 :
               if ( getCRMov2SitS( )  >  ((subwcr02j5g__sf1)element).getCRMov2SitS( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2SitS( )  <  ((subwcr02j5g__sf1)element).getCRMov2SitS( ) )
               {
                  return -1 ;
               }
               return 0;
            case 61 :
               return getCRMov2Chav( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2Chav( ));
            case 62 :
               if ( getCRMov2ModI( )  >  ((subwcr02j5g__sf1)element).getCRMov2ModI( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2ModI( )  <  ((subwcr02j5g__sf1)element).getCRMov2ModI( ) )
               {
                  return -1 ;
               }
               return 0;
            case 63 :
               if ( getCRMov2SeqA( )  >  ((subwcr02j5g__sf1)element).getCRMov2SeqA( ) )
               {
                  return 1 ;
               }
               if ( getCRMov2SeqA( )  <  ((subwcr02j5g__sf1)element).getCRMov2SeqA( ) )
               {
                  return -1 ;
               }
               return 0;
            case 64 :
               return getCRMov2TrcO( ).CompareTo(((subwcr02j5g__sf1)element).getCRMov2TrcO( ));
            case 65 :
               if ( getCMTraCod( )  >  ((subwcr02j5g__sf1)element).getCMTraCod( ) )
               {
                  return 1 ;
               }
               if ( getCMTraCod( )  <  ((subwcr02j5g__sf1)element).getCMTraCod( ) )
               {
                  return -1 ;
               }
               return 0;
            // Unknown columns compare as equal, so a sort on them keeps the rows in whatever order
            // the sort algorithm leaves them.
            default :
               return 0 ;
         }
      }

      /// <summary>
      /// A row counts as empty only when every value column holds the value clear() assigns. One
      /// non-zero amount or one non-blank text is enough to make it non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         // The check is split across two expressions, and the second includes the first, so the
         // result covers all 66 value columns.
         bool ds =  (getCMFilCod( )==0) && (getCRMovDta( )==DateTime.MinValue) && (getCRMovSeq( )==0) && (StringUtil.StrCmp(getCRMov2DesC( ), "")==0) && (getCRMov2NroP( )==0) && (getCRMov2VCC( )==Convert.ToDecimal(0)) && (getCRMov2VlrV( )==Convert.ToDecimal(0)) && (getCRMov2VlrA( )==Convert.ToDecimal(0)) && (getVVlrCom2Vend( )==Convert.ToDecimal(0)) && (getCRMov2Sit( )==0) && (StringUtil.StrCmp(getCRMov2Flag( ), "")==0) && (StringUtil.StrCmp(getCRMov2ImpN( ), "")==0) && (getCRMov2VlrO( )==Convert.ToDecimal(0)) && (getCRMov2VlrU( )==Convert.ToDecimal(0)) && (getCRMov2PerD( )==Convert.ToDecimal(0)) && (getCRMov2VlrD( )==Convert.ToDecimal(0)) && (getCRMov2PerA( )==Convert.ToDecimal(0)) && (getCRMov2VlAc( )==Convert.ToDecimal(0)) && (getCRMov2CCuC( )==0) && (getCRMov2NroC( )==0) && (StringUtil.StrCmp(getCRMov2SerN( ), "")==0) && (getCRMov2DtaN( )==DateTime.MinValue) && (getCRMov2DtaC( )==DateTime.MinValue) && (StringUtil.StrCmp(getCRMov2Obs( ), "")==0) && (StringUtil.StrCmp(getCRMov2Obs1( ), "")==0) && (StringUtil.StrCmp(getCRMov2Obs2( ), "")==0) && (getCRMov2DspV( )==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRMov2CUsu( ), "")==0) && (StringUtil.StrCmp(getCRCCrTip( ), "")==0) && (getCRCCrCod( )==0) && (StringUtil.StrCmp(getCRMov2CRCC( ), "")==0) && (getCRMov2CheO( )==0) && (StringUtil.StrCmp(getCRMov2Vend( ), "")==0) && (getCRMov2MedP( )==0) ;
         // Description fields are not part of this check. A row whose codes are empty counts as
         // empty whatever its descriptions hold.
         bool cl = ds && (getCRMov2Mrg( )==Convert.ToDecimal(0)) && (getCRMov2NroM( )==0) && (getCRMov2TMVC( )==0) && (StringUtil.StrCmp(getVCRTMVDes( ), "")==0) && (StringUtil.StrCmp(getCRMov2ResO( ), "")==0) && (StringUtil.StrCmp(getCRMov2CHor( ), "")==0) && (StringUtil.StrCmp(getCRMov2Tab( ), "")==0) && (StringUtil.StrCmp(getCRMov2CPF( ), "")==0) && (getCRMov2DCx( )==DateTime.MinValue) && (StringUtil.StrCmp(getCRMov2Ent( ), "")==0) && (getCRMov2SeqL( )==0) && (getCRMov2VlrR( )==Convert.ToDecimal(0)) && (getCRMov2FPCC( )==0) && (getCRMov2Med( )==0) && (StringUtil.StrCmp(getCRMov2MedT( ), "")==0) && (StringUtil.StrCmp(getVCMProdes( ), "")==0) && (StringUtil.StrCmp(getCRMov2Idx( ), "")==0) && (getCMEmpCod( )==0) && (getCRMov2CodC( )==0) && (StringUtil.StrCmp(getCRMov2ImpC( ), "")==0) && (StringUtil.StrCmp(getCRMov2X( ), "")==0) && (StringUtil.StrCmp(getCRMov2ComV( ), "")==0) && (StringUtil.StrCmp(getCRMov2_CRC( ), "")==0) && (getVCRMov2VlrProd( )==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRMov2CliN( ), "")==0) && (StringUtil.StrCmp(getCRMov2CmpG( ), "")==0) && (getCRMov2SitS( )==0) && (StringUtil.StrCmp(getCRMov2Chav( ), "")==0) && (getCRMov2ModI( )==0) && (getCRMov2SeqA( )==0) && (StringUtil.StrCmp(getCRMov2TrcO( ), "")==0) && (getCMTraCod( )==0) ;
         // Example: in a cleared row with CRMov2Obs set to "x", ds is false, so cl short-circuits
         // to false and the row counts as filled.
         return cl ;
      }

      /// <summary>
      /// Tests the same columns against the same empty values as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         // Both expressions match isEmpty term for term. A column added to one method has to be
         // added to the other, or the two answers will diverge.
         bool ds =  (getCMFilCod( )==0) && (getCRMovDta( )==DateTime.MinValue) && (getCRMovSeq( )==0) && (StringUtil.StrCmp(getCRMov2DesC( ), "")==0) && (getCRMov2NroP( )==0) && (getCRMov2VCC( )==Convert.ToDecimal(0)) && (getCRMov2VlrV( )==Convert.ToDecimal(0)) && (getCRMov2VlrA( )==Convert.ToDecimal(0)) && (getVVlrCom2Vend( )==Convert.ToDecimal(0)) && (getCRMov2Sit( )==0) && (StringUtil.StrCmp(getCRMov2Flag( ), "")==0) && (StringUtil.StrCmp(getCRMov2ImpN( ), "")==0) && (getCRMov2VlrO( )==Convert.ToDecimal(0)) && (getCRMov2VlrU( )==Convert.ToDecimal(0)) && (getCRMov2PerD( )==Convert.ToDecimal(0)) && (getCRMov2VlrD( )==Convert.ToDecimal(0)) && (getCRMov2PerA( )==Convert.ToDecimal(0)) && (getCRMov2VlAc( )==Convert.ToDecimal(0)) && (getCRMov2CCuC( )==0) && (getCRMov2NroC( )==0) && (StringUtil.StrCmp(getCRMov2SerN( ), "")==0) && (getCRMov2DtaN( )==DateTime.MinValue) && (getCRMov2DtaC( )==DateTime.MinValue) && (StringUtil.StrCmp(getCRMov2Obs( ), "")==0) && (StringUtil.StrCmp(getCRMov2Obs1( ), "")==0) && (StringUtil.StrCmp(getCRMov2Obs2( ), "")==0) && (getCRMov2DspV( )==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRMov2CUsu( ), "")==0) && (StringUtil.StrCmp(getCRCCrTip( ), "")==0) && (getCRCCrCod( )==0) && (StringUtil.StrCmp(getCRMov2CRCC( ), "")==0) && (getCRMov2CheO( )==0) && (StringUtil.StrCmp(getCRMov2Vend( ), "")==0) && (getCRMov2MedP( )==0) ;
         bool cl = ds && (getCRMov2Mrg( )==Convert.ToDecimal(0)) && (getCRMov2NroM( )==0) && (getCRMov2TMVC( )==0) && (StringUtil.StrCmp(getVCRTMVDes( ), "")==0) && (StringUtil.StrCmp(getCRMov2ResO( ), "")==0) && (StringUtil.StrCmp(getCRMov2CHor( ), "")==0) && (StringUtil.StrCmp(getCRMov2Tab( ), "")==0) && (StringUtil.StrCmp(getCRMov2CPF( ), "")==0) && (getCRMov2DCx( )==DateTime.MinValue) && (StringUtil.StrCmp(getCRMov2Ent( ), "")==0) && (getCRMov2SeqL( )==0) && (getCRMov2VlrR( )==Convert.ToDecimal(0)) && (getCRMov2FPCC( )==0) && (getCRMov2Med( )==0) && (StringUtil.StrCmp(getCRMov2MedT( ), "")==0) && (StringUtil.StrCmp(getVCMProdes( ), "")==0) && (StringUtil.StrCmp(getCRMov2Idx( ), "")==0) && (getCMEmpCod( )==0) && (getCRMov2CodC( )==0) && (StringUtil.StrCmp(getCRMov2ImpC( ), "")==0) && (StringUtil.StrCmp(getCRMov2X( ), "")==0) && (StringUtil.StrCmp(getCRMov2ComV( ), "")==0) && (StringUtil.StrCmp(getCRMov2_CRC( ), "")==0) && (getVCRMov2VlrProd( )==Convert.ToDecimal(0)) && (StringUtil.StrCmp(getCRMov2CliN( ), "")==0) && (StringUtil.StrCmp(getCRMov2CmpG( ), "")==0) && (getCRMov2SitS( )==0) && (StringUtil.StrCmp(getCRMov2Chav( ), "")==0) && (getCRMov2ModI( )==0) && (getCRMov2SeqA( )==0) && (StringUtil.StrCmp(getCRMov2TrcO( ), "")==0) && (getCMTraCod( )==0) ;
         return cl ;
      }

      /// <summary>
      /// Copies one column from the row into a screen cell. short and int values are widened to
      /// long, decimals and dates become their Java-side types, and text is passed as is.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
      {
         // An unknown column number leaves the cell unchanged.
         switch ( field )
         {
            case 0 :
               // Widening a short to long keeps the value exactly, so a CMFilCod of -5 reaches the
               // cell as -5L.
               cell.setValue((long)getCMFilCod( ));
               break;
            case 1 :
               // The DateTime is converted through GxConvert.AnyDateToJDate, the same conversion
               // compareTo and isFieldChanged use for this column, so all three work on one date
               // representation.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta( )));
               break;
            case 2 :
               cell.setValue((long)getCRMovSeq( ));
               break;
            case 3 :
               // Text goes to the cell unchanged, with no trimming or padding in this class.
               cell.setValue(getCRMov2DesC( ));
               break;
            case 4 :
               cell.setValue((long)getCRMov2NroP( ));
               break;
            case 5 :
               // Every decimal column, 5 to 8, 12 to 17, 26, 34, 45 and 57, passes through
               // AnyDecimalToJDecimal here.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2VCC( )));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2VlrV( )));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2VlrA( )));
               break;
            case 8 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVVlrCom2Vend( )));
               break;
            case 9 :
               // Only the code is written to the cell here. The description for this coded column
               // is not pushed into the cell, and getColumn returns it separately.
               cell.setValue((long)getCRMov2Sit( ));
               break;
            case 10 :
               cell.setValue(getCRMov2Flag( ));
               break;
            case 11 :
               cell.setValue(getCRMov2ImpN( ));
               break;
            case 12 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2VlrO( )));
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2VlrU( )));
               break;
            case 14 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2PerD( )));
               break;
            case 15 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2VlrD( )));
               break;
            case 16 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2PerA( )));
               break;
            case 17 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2VlAc( )));
               break;
            case 18 :
               cell.setValue((long)getCRMov2CCuC( ));
               break;
            // Long columns already have the type setValue takes, so they are passed without a
            // cast.
            case 19 :
               cell.setValue(getCRMov2NroC( ));
               break;
            case 20 :
               cell.setValue(getCRMov2SerN( ));
               break;
            case 21 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov2DtaN( )));
               break;
            case 22 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov2DtaC( )));
               break;
            case 23 :
               cell.setValue(getCRMov2Obs( ));
               break;
            case 24 :
               cell.setValue(getCRMov2Obs1( ));
               break;
            case 25 :
               cell.setValue(getCRMov2Obs2( ));
               break;
            case 26 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2DspV( )));
               break;
            case 27 :
               cell.setValue(getCRMov2CUsu( ));
               break;
            case 28 :
               cell.setValue(getCRCCrTip( ));
               break;
            case 29 :
               cell.setValue((long)getCRCCrCod( ));
               break;
            case 30 :
               cell.setValue(getCRMov2CRCC( ));
               break;
            case 31 :
               cell.setValue((long)getCRMov2CheO( ));
               break;
            case 32 :
               cell.setValue(getCRMov2Vend( ));
               break;
            case 33 :
               cell.setValue((long)getCRMov2MedP( ));
               break;
            case 34 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2Mrg( )));
               break;
            case 35 :
               cell.setValue((long)getCRMov2NroM( ));
               break;
            case 36 :
               cell.setValue((long)getCRMov2TMVC( ));
               break;
            case 37 :
               cell.setValue(getVCRTMVDes( ));
               break;
            case 38 :
               cell.setValue(getCRMov2ResO( ));
               break;
            case 39 :
               cell.setValue(getCRMov2CHor( ));
               break;
            case 40 :
               cell.setValue(getCRMov2Tab( ));
               break;
            case 41 :
               cell.setValue(getCRMov2CPF( ));
               break;
            case 42 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov2DCx( )));
               break;
            case 43 :
               cell.setValue(getCRMov2Ent( ));
               break;
            case 44 :
               cell.setValue(getCRMov2SeqL( ));
               break;
            case 45 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCRMov2VlrR( )));
               break;
            case 46 :
               cell.setValue((long)getCRMov2FPCC( ));
               break;
            case 47 :
               cell.setValue(getCRMov2Med( ));
               break;
            case 48 :
               cell.setValue(getCRMov2MedT( ));
               break;
            case 49 :
               cell.setValue(getVCMProdes( ));
               break;
            case 50 :
               cell.setValue(getCRMov2Idx( ));
               break;
            case 51 :
               cell.setValue((long)getCMEmpCod( ));
               break;
            case 52 :
               cell.setValue(getCRMov2CodC( ));
               break;
            case 53 :
               cell.setValue(getCRMov2ImpC( ));
               break;
            case 54 :
               cell.setValue(getCRMov2X( ));
               break;
            case 55 :
               cell.setValue(getCRMov2ComV( ));
               break;
            case 56 :
               cell.setValue(getCRMov2_CRC( ));
               break;
            case 57 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getVCRMov2VlrProd( )));
               break;
            case 58 :
               cell.setValue(getCRMov2CliN( ));
               break;
            case 59 :
               cell.setValue(getCRMov2CmpG( ));
               break;
            case 60 :
               cell.setValue((long)getCRMov2SitS( ));
               break;
            case 61 :
               cell.setValue(getCRMov2Chav( ));
               break;
            case 62 :
               cell.setValue((long)getCRMov2ModI( ));
               break;
            case 63 :
               cell.setValue((long)getCRMov2SeqA( ));
               break;
            case 64 :
               cell.setValue(getCRMov2TrcO( ));
               break;
            case 65 :
               cell.setValue((long)getCMTraCod( ));
               break;
         }
      }

      /// <summary>
      /// Returns the stored description for the seven coded columns. Every other column returns "",
      /// including unknown numbers.
      /// </summary>
      public override   string getColumn( int field )
      {
         // Example: getColumn(9) returns whatever setField last stored from the cell's getText for
         // column 9, while getColumn(8) falls through to "".
         switch ( field )
         {
            case 9 :
               return getCRMov2SitDescription( ) ;
            case 10 :
               return getCRMov2FlagDescription( ) ;
            case 28 :
               return getCRCCrTipDescription( ) ;
            case 38 :
               return getCRMov2ResODescription( ) ;
            case 43 :
               return getCRMov2EntDescription( ) ;
            case 55 :
               return getCRMov2ComVDescription( ) ;
            case 60 :
               return getCRMov2SitSDescription( ) ;
         }
         // Columns without a description return "". A coded column returns its Description field
         // as it stands, which clear leaves unchanged.
         return "" ;
      }

      /// <summary>
      /// Compares a cell's current value with the stored value for one column. The cell is cast to
      /// the GUIObject type that matches the column's width, so passing a cell of another type
      /// throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
      {
         // The result is true when the cell's value equals the stored one and false when it
         // differs. For example, a GUIObjectShort cell showing 4 against CMFilCod 4 gives true.
         switch ( field )
         {
            case 0 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCMFilCod()) ;
            case 1 :
               // Date cells are compared through Equals after the stored DateTime is converted to
               // the cell's date type, so both sides have the same type.
               return (((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMovDta())));
            case 2 :
               // The int columns, 2, 29, 36 and 46, are all read through GUIObjectInt.
               return (((com.genexus.ui.GUIObjectInt)cell).getValue()==getCRMovSeq()) ;
            case 3 :
               // Text is compared with GXutil.strcmp, and the result is tested against 0.
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2DesC())==0) ;
            case 4 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRMov2NroP()) ;
            case 5 :
               // Decimal cells are read through GUIObjectDecimal2 and compared with == against the
               // stored decimal.
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2VCC()) ;
            case 6 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2VlrV()) ;
            case 7 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2VlrA()) ;
            case 8 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getVVlrCom2Vend()) ;
            case 9 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRMov2Sit()) ;
            case 10 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2Flag())==0) ;
            case 11 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2ImpN())==0) ;
            case 12 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2VlrO()) ;
            case 13 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2VlrU()) ;
            case 14 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2PerD()) ;
            case 15 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2VlrD()) ;
            case 16 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2PerA()) ;
            case 17 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2VlAc()) ;
            case 18 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRMov2CCuC()) ;
            case 19 :
               // The long columns, 19, 44, 47 and 52, are all read through GUIObjectLong.
               return (((com.genexus.ui.GUIObjectLong)cell).getValue()==getCRMov2NroC()) ;
            case 20 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2SerN())==0) ;
            case 21 :
               // The date columns, 1, 21, 22 and 42, all follow the same Equals pattern on the
               // converted date.
               return (((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov2DtaN())));
            case 22 :
               return (((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov2DtaC())));
            case 23 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2Obs())==0) ;
            case 24 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2Obs1())==0) ;
            case 25 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2Obs2())==0) ;
            case 26 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2DspV()) ;
            case 27 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2CUsu())==0) ;
            case 28 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRCCrTip())==0) ;
            case 29 :
               return (((com.genexus.ui.GUIObjectInt)cell).getValue()==getCRCCrCod()) ;
            case 30 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2CRCC())==0) ;
            case 31 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRMov2CheO()) ;
            case 32 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2Vend())==0) ;
            case 33 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRMov2MedP()) ;
            case 34 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2Mrg()) ;
            case 35 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRMov2NroM()) ;
            case 36 :
               return (((com.genexus.ui.GUIObjectInt)cell).getValue()==getCRMov2TMVC()) ;
            case 37 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getVCRTMVDes())==0) ;
            case 38 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2ResO())==0) ;
            case 39 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2CHor())==0) ;
            case 40 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2Tab())==0) ;
            case 41 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2CPF())==0) ;
            case 42 :
               return (((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCRMov2DCx())));
            case 43 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2Ent())==0) ;
            case 44 :
               return (((com.genexus.ui.GUIObjectLong)cell).getValue()==getCRMov2SeqL()) ;
            case 45 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCRMov2VlrR()) ;
            case 46 :
               return (((com.genexus.ui.GUIObjectInt)cell).getValue()==getCRMov2FPCC()) ;
            case 47 :
               return (((com.genexus.ui.GUIObjectLong)cell).getValue()==getCRMov2Med()) ;
            case 48 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2MedT())==0) ;
            case 49 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getVCMProdes())==0) ;
            case 50 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2Idx())==0) ;
            case 51 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCMEmpCod()) ;
            case 52 :
               return (((com.genexus.ui.GUIObjectLong)cell).getValue()==getCRMov2CodC()) ;
            case 53 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2ImpC())==0) ;
            case 54 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2X())==0) ;
            case 55 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2ComV())==0) ;
            case 56 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2_CRC())==0) ;
            case 57 :
               return (((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getVCRMov2VlrProd()) ;
            case 58 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2CliN())==0) ;
            case 59 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2CmpG())==0) ;
            case 60 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRMov2SitS()) ;
            case 61 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2Chav())==0) ;
            case 62 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRMov2ModI()) ;
            case 63 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCRMov2SeqA()) ;
            case 64 :
               return (com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCRMov2TrcO())==0) ;
            case 65 :
               return (((com.genexus.ui.GUIObjectShort)cell).getValue()==getCMTraCod()) ;
         }
         // An unknown column number returns false.
         return false;
      }

      /// <summary>
      /// Copies one screen cell back into the row. The cell's typed getter has to match the
      /// column's width: short columns read getShortValue, int columns getIntValue, long columns
      /// getLongValue, decimals getDecimalValue and dates getDateValue.
      /// </summary>
      public override void setField( int i ,  com.genexus.ui.GXComponent  value )
      {
         switch ( i )
         {
           // An unknown column number leaves the row unchanged.
           case 0 :
               setCMFilCod(value.getShortValue());
               break;
            case 1 :
               // The Java-side date from the cell is turned back into a DateTime. An empty cell
               // therefore has to come back as DateTime.MinValue, because clear and isEmpty use
               // that value to mean "no date".
               setCRMovDta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 2 :
               // getIntValue is used for the int columns 2, 29, 36 and 46. These match the
               // GUIObjectInt casts in isFieldChanged.
               setCRMovSeq(value.getIntValue());
               break;
            case 3 :
               // getStringValue gives the stored value, while the coded columns also read getText
               // for the description, so value and shown text come from two different getters.
               setCRMov2DesC(value.getStringValue());
               break;
            case 4 :
               setCRMov2NroP(value.getShortValue());
               break;
            case 5 :
               // Decimal cells hold a Java-side decimal, which is turned into a .NET decimal here.
               // setColumn does the reverse conversion for the same columns.
               setCRMov2VCC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setCRMov2VlrV(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setCRMov2VlrA(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setVVlrCom2Vend(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            // Columns 9, 10, 28, 38, 43, 55 and 60 also take the cell's shown text as their
            // description. getColumn returns those descriptions for the same seven column numbers,
            // so the two lists must stay the same.
            case 9 :
               setCRMov2Sit(value.getShortValue());
               // The description is read after the code, from the same cell, so both reflect the
               // cell's state at the moment setField runs.
               setCRMov2SitDescription(value.getText());
               break;
            case 10 :
               setCRMov2Flag(value.getStringValue());
               setCRMov2FlagDescription(value.getText());
               break;
            case 11 :
               setCRMov2ImpN(value.getStringValue());
               break;
            case 12 :
               setCRMov2VlrO(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 13 :
               setCRMov2VlrU(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 14 :
               setCRMov2PerD(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 15 :
               setCRMov2VlrD(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 16 :
               setCRMov2PerA(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 17 :
               setCRMov2VlAc(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 18 :
               setCRMov2CCuC(value.getShortValue());
               break;
            case 19 :
               // getLongValue is used for the long columns 19, 44, 47 and 52, with no narrowing on
               // the way into the field.
               setCRMov2NroC(value.getLongValue());
               break;
            case 20 :
               setCRMov2SerN(value.getStringValue());
               break;
            case 21 :
               setCRMov2DtaN(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 22 :
               setCRMov2DtaC(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 23 :
               setCRMov2Obs(value.getStringValue());
               break;
            case 24 :
               setCRMov2Obs1(value.getStringValue());
               break;
            case 25 :
               setCRMov2Obs2(value.getStringValue());
               break;
            case 26 :
               setCRMov2DspV(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 27 :
               setCRMov2CUsu(value.getStringValue());
               break;
            case 28 :
               setCRCCrTip(value.getStringValue());
               setCRCCrTipDescription(value.getText());
               break;
            case 29 :
               setCRCCrCod(value.getIntValue());
               break;
            case 30 :
               setCRMov2CRCC(value.getStringValue());
               break;
            case 31 :
               setCRMov2CheO(value.getShortValue());
               break;
            case 32 :
               setCRMov2Vend(value.getStringValue());
               break;
            case 33 :
               setCRMov2MedP(value.getShortValue());
               break;
            case 34 :
               setCRMov2Mrg(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 35 :
               setCRMov2NroM(value.getShortValue());
               break;
            case 36 :
               setCRMov2TMVC(value.getIntValue());
               break;
            case 37 :
               setVCRTMVDes(value.getStringValue());
               break;
            case 38 :
               setCRMov2ResO(value.getStringValue());
               setCRMov2ResODescription(value.getText());
               break;
            case 39 :
               setCRMov2CHor(value.getStringValue());
               break;
            case 40 :
               setCRMov2Tab(value.getStringValue());
               break;
            case 41 :
               setCRMov2CPF(value.getStringValue());
               break;
            case 42 :
               setCRMov2DCx(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 43 :
               setCRMov2Ent(value.getStringValue());
               setCRMov2EntDescription(value.getText());
               break;
            case 44 :
               setCRMov2SeqL(value.getLongValue());
               break;
            case 45 :
               setCRMov2VlrR(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 46 :
               setCRMov2FPCC(value.getIntValue());
               break;
            case 47 :
               setCRMov2Med(value.getLongValue());
               break;
            case 48 :
               setCRMov2MedT(value.getStringValue());
               break;
            case 49 :
               setVCMProdes(value.getStringValue());
               break;
            case 50 :
               setCRMov2Idx(value.getStringValue());
               break;
            case 51 :
               setCMEmpCod(value.getShortValue());
               break;
            case 52 :
               setCRMov2CodC(value.getLongValue());
               break;
            case 53 :
               setCRMov2ImpC(value.getStringValue());
               break;
            case 54 :
               setCRMov2X(value.getStringValue());
               break;
            case 55 :
               setCRMov2ComV(value.getStringValue());
               setCRMov2ComVDescription(value.getText());
               break;
            case 56 :
               setCRMov2_CRC(value.getStringValue());
               break;
            case 57 :
               setVCRMov2VlrProd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 58 :
               setCRMov2CliN(value.getStringValue());
               break;
            case 59 :
               setCRMov2CmpG(value.getStringValue());
               break;
            case 60 :
               setCRMov2SitS(value.getShortValue());
               setCRMov2SitSDescription(value.getText());
               break;
            case 61 :
               setCRMov2Chav(value.getStringValue());
               break;
            case 62 :
               setCRMov2ModI(value.getShortValue());
               break;
            case 63 :
               setCRMov2SeqA(value.getShortValue());
               break;
            case 64 :
               setCRMov2TrcO(value.getStringValue());
               break;
            case 65 :
               setCMTraCod(value.getShortValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same grid. The cast throws InvalidCastException
      /// if the element is any other GXSubfileElement type.
      /// </summary>
      public override  void setField( int i ,  com.genexus.ui.GXSubfileElement element )
      {
         // An unknown column number leaves the row unchanged.
         switch ( i )
         {
           case 0 :
               // Values are copied straight across without conversion because both rows store the
               // same .NET types. DateTime and decimal are value types, so each row gets its own
               // copy.
               setCMFilCod(((subwcr02j5g__sf1)element).getCMFilCod());
               break;
            case 1 :
               // A DateTime.MinValue in the source row is copied as is, so an empty date stays
               // empty in the target.
               setCRMovDta(((subwcr02j5g__sf1)element).getCRMovDta());
               break;
            case 2 :
               setCRMovSeq(((subwcr02j5g__sf1)element).getCRMovSeq());
               break;
            case 3 :
               // The string reference is shared between the rows. Strings are immutable, so a
               // later setter on either row does not affect the other.
               setCRMov2DesC(((subwcr02j5g__sf1)element).getCRMov2DesC());
               break;
            case 4 :
               setCRMov2NroP(((subwcr02j5g__sf1)element).getCRMov2NroP());
               break;
            case 5 :
               setCRMov2VCC(((subwcr02j5g__sf1)element).getCRMov2VCC());
               break;
            case 6 :
               setCRMov2VlrV(((subwcr02j5g__sf1)element).getCRMov2VlrV());
               break;
            case 7 :
               setCRMov2VlrA(((subwcr02j5g__sf1)element).getCRMov2VlrA());
               break;
            case 8 :
               setVVlrCom2Vend(((subwcr02j5g__sf1)element).getVVlrCom2Vend());
               break;
            // Where a column has a description, the description is copied together with its code
            // so the pair stays matched.
            case 9 :
               setCRMov2Sit(((subwcr02j5g__sf1)element).getCRMov2Sit());
               // The description comes from the source row's field, not from any cell, so it
               // carries over exactly as the source last stored it.
               setCRMov2SitDescription(((subwcr02j5g__sf1)element).getCRMov2SitDescription());
               break;
            case 10 :
               setCRMov2Flag(((subwcr02j5g__sf1)element).getCRMov2Flag());
               setCRMov2FlagDescription(((subwcr02j5g__sf1)element).getCRMov2FlagDescription());
               break;
            case 11 :
               setCRMov2ImpN(((subwcr02j5g__sf1)element).getCRMov2ImpN());
               break;
            case 12 :
               setCRMov2VlrO(((subwcr02j5g__sf1)element).getCRMov2VlrO());
               break;
            case 13 :
               setCRMov2VlrU(((subwcr02j5g__sf1)element).getCRMov2VlrU());
               break;
            case 14 :
               setCRMov2PerD(((subwcr02j5g__sf1)element).getCRMov2PerD());
               break;
            case 15 :
               setCRMov2VlrD(((subwcr02j5g__sf1)element).getCRMov2VlrD());
               break;
            case 16 :
               setCRMov2PerA(((subwcr02j5g__sf1)element).getCRMov2PerA());
               break;
            case 17 :
               setCRMov2VlAc(((subwcr02j5g__sf1)element).getCRMov2VlAc());
               break;
            case 18 :
               setCRMov2CCuC(((subwcr02j5g__sf1)element).getCRMov2CCuC());
               break;
            case 19 :
               setCRMov2NroC(((subwcr02j5g__sf1)element).getCRMov2NroC());
               break;
            case 20 :
               setCRMov2SerN(((subwcr02j5g__sf1)element).getCRMov2SerN());
               break;
            case 21 :
               setCRMov2DtaN(((subwcr02j5g__sf1)element).getCRMov2DtaN());
               break;
            case 22 :
               setCRMov2DtaC(((subwcr02j5g__sf1)element).getCRMov2DtaC());
               break;
            case 23 :
               setCRMov2Obs(((subwcr02j5g__sf1)element).getCRMov2Obs());
               break;
            case 24 :
               setCRMov2Obs1(((subwcr02j5g__sf1)element).getCRMov2Obs1());
               break;
            case 25 :
               setCRMov2Obs2(((subwcr02j5g__sf1)element).getCRMov2Obs2());
               break;
            case 26 :
               setCRMov2DspV(((subwcr02j5g__sf1)element).getCRMov2DspV());
               break;
            case 27 :
               setCRMov2CUsu(((subwcr02j5g__sf1)element).getCRMov2CUsu());
               break;
            case 28 :
               setCRCCrTip(((subwcr02j5g__sf1)element).getCRCCrTip());
               setCRCCrTipDescription(((subwcr02j5g__sf1)element).getCRCCrTipDescription());
               break;
            case 29 :
               setCRCCrCod(((subwcr02j5g__sf1)element).getCRCCrCod());
               break;
            case 30 :
               setCRMov2CRCC(((subwcr02j5g__sf1)element).getCRMov2CRCC());
               break;
            case 31 :
               setCRMov2CheO(((subwcr02j5g__sf1)element).getCRMov2CheO());
               break;
            case 32 :
               setCRMov2Vend(((subwcr02j5g__sf1)element).getCRMov2Vend());
               break;
            case 33 :
               setCRMov2MedP(((subwcr02j5g__sf1)element).getCRMov2MedP());
               break;
            case 34 :
               setCRMov2Mrg(((subwcr02j5g__sf1)element).getCRMov2Mrg());
               break;
            case 35 :
               setCRMov2NroM(((subwcr02j5g__sf1)element).getCRMov2NroM());
               break;
            case 36 :
               setCRMov2TMVC(((subwcr02j5g__sf1)element).getCRMov2TMVC());
               break;
            case 37 :
               setVCRTMVDes(((subwcr02j5g__sf1)element).getVCRTMVDes());
               break;
            case 38 :
               setCRMov2ResO(((subwcr02j5g__sf1)element).getCRMov2ResO());
               setCRMov2ResODescription(((subwcr02j5g__sf1)element).getCRMov2ResODescription());
               break;
            case 39 :
               setCRMov2CHor(((subwcr02j5g__sf1)element).getCRMov2CHor());
               break;
            case 40 :
               setCRMov2Tab(((subwcr02j5g__sf1)element).getCRMov2Tab());
               break;
            case 41 :
               setCRMov2CPF(((subwcr02j5g__sf1)element).getCRMov2CPF());
               break;
            case 42 :
               setCRMov2DCx(((subwcr02j5g__sf1)element).getCRMov2DCx());
               break;
            case 43 :
               setCRMov2Ent(((subwcr02j5g__sf1)element).getCRMov2Ent());
               setCRMov2EntDescription(((subwcr02j5g__sf1)element).getCRMov2EntDescription());
               break;
            case 44 :
               setCRMov2SeqL(((subwcr02j5g__sf1)element).getCRMov2SeqL());
               break;
            case 45 :
               setCRMov2VlrR(((subwcr02j5g__sf1)element).getCRMov2VlrR());
               break;
            case 46 :
               setCRMov2FPCC(((subwcr02j5g__sf1)element).getCRMov2FPCC());
               break;
            case 47 :
               setCRMov2Med(((subwcr02j5g__sf1)element).getCRMov2Med());
               break;
            case 48 :
               setCRMov2MedT(((subwcr02j5g__sf1)element).getCRMov2MedT());
               break;
            case 49 :
               setVCMProdes(((subwcr02j5g__sf1)element).getVCMProdes());
               break;
            case 50 :
               setCRMov2Idx(((subwcr02j5g__sf1)element).getCRMov2Idx());
               break;
            case 51 :
               setCMEmpCod(((subwcr02j5g__sf1)element).getCMEmpCod());
               break;
            case 52 :
               setCRMov2CodC(((subwcr02j5g__sf1)element).getCRMov2CodC());
               break;
            case 53 :
               setCRMov2ImpC(((subwcr02j5g__sf1)element).getCRMov2ImpC());
               break;
            case 54 :
               setCRMov2X(((subwcr02j5g__sf1)element).getCRMov2X());
               break;
            case 55 :
               setCRMov2ComV(((subwcr02j5g__sf1)element).getCRMov2ComV());
               setCRMov2ComVDescription(((subwcr02j5g__sf1)element).getCRMov2ComVDescription());
               break;
            case 56 :
               setCRMov2_CRC(((subwcr02j5g__sf1)element).getCRMov2_CRC());
               break;
            case 57 :
               setVCRMov2VlrProd(((subwcr02j5g__sf1)element).getVCRMov2VlrProd());
               break;
            case 58 :
               setCRMov2CliN(((subwcr02j5g__sf1)element).getCRMov2CliN());
               break;
            case 59 :
               setCRMov2CmpG(((subwcr02j5g__sf1)element).getCRMov2CmpG());
               break;
            case 60 :
               setCRMov2SitS(((subwcr02j5g__sf1)element).getCRMov2SitS());
               setCRMov2SitSDescription(((subwcr02j5g__sf1)element).getCRMov2SitSDescription());
               break;
            case 61 :
               setCRMov2Chav(((subwcr02j5g__sf1)element).getCRMov2Chav());
               break;
            case 62 :
               setCRMov2ModI(((subwcr02j5g__sf1)element).getCRMov2ModI());
               break;
            case 63 :
               setCRMov2SeqA(((subwcr02j5g__sf1)element).getCRMov2SeqA());
               break;
            case 64 :
               setCRMov2TrcO(((subwcr02j5g__sf1)element).getCRMov2TrcO());
               break;
            case 65 :
               setCMTraCod(((subwcr02j5g__sf1)element).getCMTraCod());
               break;
         }
      }

      /// <summary>
      /// Backing fields for the columns, listed in column order. The fields ending in Description
      /// hold the shown text for a coded column and have no column number of their own.
      /// </summary>
      protected short CMFilCod ;
      /// <summary>
      /// This is one of four DateTime fields, along with CRMov2DtaN, CRMov2DtaC and CRMov2DCx, and
      /// all four use DateTime.MinValue as the empty marker.
      /// </summary>
      protected DateTime CRMovDta ;
      protected int CRMovSeq ;
      protected string CRMov2DesC ;
      protected short CRMov2NroP ;
      /// <summary>
      /// decimal stores base-10 values exactly, so sums such as 0.1 + 0.2 equal 0.3. This keeps the
      /// == tests in isEmpty and isFieldChanged meaningful for amounts.
      /// </summary>
      protected decimal CRMov2VCC ;
      protected decimal CRMov2VlrV ;
      protected decimal CRMov2VlrA ;
      protected decimal VVlrCom2Vend ;
      protected short CRMov2Sit ;
      /// <summary>
      /// Filled only together with CRMov2Sit, through setField or its own setter.
      /// </summary>
      protected string CRMov2SitDescription ;
      protected string CRMov2Flag ;
      /// <summary>
      /// Filled only together with CRMov2Flag.
      /// </summary>
      protected string CRMov2FlagDescription ;
      protected string CRMov2ImpN ;
      protected decimal CRMov2VlrO ;
      protected decimal CRMov2VlrU ;
      protected decimal CRMov2PerD ;
      protected decimal CRMov2VlrD ;
      protected decimal CRMov2PerA ;
      protected decimal CRMov2VlAc ;
      protected short CRMov2CCuC ;
      /// <summary>
      /// The long range covers values above 2,147,483,647, which an int column such as CRMovSeq
      /// cannot hold.
      /// </summary>
      protected long CRMov2NroC ;
      protected string CRMov2SerN ;
      protected DateTime CRMov2DtaN ;
      protected DateTime CRMov2DtaC ;
      protected string CRMov2Obs ;
      protected string CRMov2Obs1 ;
      protected string CRMov2Obs2 ;
      protected decimal CRMov2DspV ;
      protected string CRMov2CUsu ;
      protected string CRCCrTip ;
      /// <summary>
      /// Filled only together with CRCCrTip.
      /// </summary>
      protected string CRCCrTipDescription ;
      protected int CRCCrCod ;
      protected string CRMov2CRCC ;
      protected short CRMov2CheO ;
      protected string CRMov2Vend ;
      protected short CRMov2MedP ;
      protected decimal CRMov2Mrg ;
      protected short CRMov2NroM ;
      protected int CRMov2TMVC ;
      protected string VCRTMVDes ;
      protected string CRMov2ResO ;
      /// <summary>
      /// Filled only together with CRMov2ResO.
      /// </summary>
      protected string CRMov2ResODescription ;
      protected string CRMov2CHor ;
      protected string CRMov2Tab ;
      protected string CRMov2CPF ;
      protected DateTime CRMov2DCx ;
      protected string CRMov2Ent ;
      /// <summary>
      /// Filled only together with CRMov2Ent.
      /// </summary>
      protected string CRMov2EntDescription ;
      protected long CRMov2SeqL ;
      protected decimal CRMov2VlrR ;
      protected int CRMov2FPCC ;
      protected long CRMov2Med ;
      protected string CRMov2MedT ;
      protected string VCMProdes ;
      protected string CRMov2Idx ;
      protected short CMEmpCod ;
      protected long CRMov2CodC ;
      protected string CRMov2ImpC ;
      protected string CRMov2X ;
      protected string CRMov2ComV ;
      /// <summary>
      /// Filled only together with CRMov2ComV.
      /// </summary>
      protected string CRMov2ComVDescription ;
      protected string CRMov2_CRC ;
      protected decimal VCRMov2VlrProd ;
      protected string CRMov2CliN ;
      protected string CRMov2CmpG ;
      protected short CRMov2SitS ;
      /// <summary>
      /// Filled only together with CRMov2SitS.
      /// </summary>
      protected string CRMov2SitSDescription ;
      protected string CRMov2Chav ;
      protected short CRMov2ModI ;
      protected short CRMov2SeqA ;
      protected string CRMov2TrcO ;
      /// <summary>
      /// This is the last backing field. It matches column 65, the highest number any switch in the
      /// class handles.
      /// </summary>
      protected short CMTraCod ;
   }

}
