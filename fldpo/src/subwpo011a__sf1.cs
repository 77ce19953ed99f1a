/*
 * Holds one grid row as 66 typed values and gives the base subfile element access to them by a
 * column index from 0 to 65. compareTo sorts two rows on one column. setColumn pushes a value into
 * a cell. isFieldChanged checks a cell against the stored value. setField(int, GXComponent) reads
 * an edited cell back, and setField(int, GXSubfileElement) copies one column from another row. All
 * five switches map each index to the same field, and clear writes the blank values that isEmpty
 * and isRealEmpty look for. Dates and decimals cross between .NET types and the runtime's types
 * through GxConvert, one way when going to a cell and the other way when coming back.
 */
using System;
using System.Windows.Forms;
using System.Data.SqlClient;
using System.Drawing.Printing;
using com.genexus;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Procedure;
using GeneXus.XML;
using GeneXus.Data;
using GeneXus.Data.ADO;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Metadata;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row with 66 values, addressed by column index 0 to 65. compareTo, setColumn,
   /// isFieldChanged and both setField overloads must use the same index for the same field. If one
   /// switch is reordered and the others are not, sorting, display and copying fall out of step
   /// with each other.
   /// </summary>
   public class subwpo011a__sf1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// The field order here differs from the column order. The column index is defined only by
      /// the case labels in the switch methods below.
      /// </summary>
      private DateTime CETM2VD31 ;
      /// <summary>
      /// Column 1, a decimal; a new instance already holds 0 here, the same blank that clear
      /// writes.
      /// </summary>
      private decimal CETM2VV21 ;
      /// <summary>
      /// Column 2, a string; it stays null until clear or setCETM2VC01 assigns it.
      /// </summary>
      private string CETM2VC01 ;
      /// <summary>
      /// Column 3, text; null on a fresh row, "" after clear.
      /// </summary>
      private string CETM2VC02 ;
      /// <summary>
      /// Column 4, text, sorted with String.CompareTo and matched to a cell with GXutil.strcmp.
      /// </summary>
      private string CETM2VC03 ;
      /// <summary>
      /// Column 5, text; the emptiness tests count it as blank only when StrCmp with "" gives 0.
      /// </summary>
      private string CETM2VC04 ;
      /// <summary>
      /// Column 6, text, read back from a cell with getStringValue.
      /// </summary>
      private string CETM2VC05 ;
      /// <summary>
      /// Column 7, the last of the six text columns 2 to 7.
      /// </summary>
      private string CETM2VC06 ;
      /// <summary>
      /// Column 8, a decimal; it starts the block of decimal columns 8 to 16.
      /// </summary>
      private decimal CETM2VV30 ;
      /// <summary>
      /// Column 9, a decimal whose blank value is 0.
      /// </summary>
      private decimal CETM2VV29 ;
      /// <summary>
      /// Column 10, a decimal compared with explicit greater-than and less-than tests.
      /// </summary>
      private decimal CETM2VV28 ;
      /// <summary>
      /// Column 11, a decimal sent to cells through AnyDecimalToJDecimal.
      /// </summary>
      private decimal CETM2VV27 ;
      /// <summary>
      /// Column 12, a decimal read back through AnyDecimalToDecimal.
      /// </summary>
      private decimal CETM2VV26 ;
      /// <summary>
      /// Column 13, a decimal in the 8 to 16 block.
      /// </summary>
      private decimal CETM2VV25 ;
      /// <summary>
      /// Column 14, a decimal matched against a GUIObjectDecimal2 cell in isFieldChanged.
      /// </summary>
      private decimal CETM2VV24 ;
      /// <summary>
      /// Column 15, a decimal in the 8 to 16 block.
      /// </summary>
      private decimal CETM2VV23 ;
      /// <summary>
      /// Column 16, the last decimal before the long block.
      /// </summary>
      private decimal CETM2VV22 ;
      /// <summary>
      /// Column 17, a long; it starts the ten long columns 17 to 26.
      /// </summary>
      private long CETM2VN20 ;
      /// <summary>
      /// Column 18, a long whose blank value is 0.
      /// </summary>
      private long CETM2VN19 ;
      /// <summary>
      /// Column 19, a long read from a cell with getLongValue.
      /// </summary>
      private long CETM2VN18 ;
      /// <summary>
      /// Column 20, a long in the 17 to 26 block.
      /// </summary>
      private long CETM2VN17 ;
      /// <summary>
      /// Column 21, a long matched against a GUIObjectLong cell.
      /// </summary>
      private long CETM2VN16 ;
      /// <summary>
      /// Column 22, a long in the 17 to 26 block.
      /// </summary>
      private long CETM2VN15 ;
      /// <summary>
      /// Column 23, a long passed to setValue with no conversion.
      /// </summary>
      private long CETM2VN14 ;
      /// <summary>
      /// Column 24, a long in the 17 to 26 block.
      /// </summary>
      private long CETM2VN13 ;
      /// <summary>
      /// Column 25, a long in the 17 to 26 block.
      /// </summary>
      private long CETM2VN12 ;
      /// <summary>
      /// Column 26, the last long of the block.
      /// </summary>
      private long CETM2VN11 ;
      /// <summary>
      /// Column 27, a decimal that sits between the long block and the date block.
      /// </summary>
      private decimal CETM2VdaAu ;
      /// <summary>
      /// Column 28, a date; default(DateTime) equals DateTime.MinValue, so a fresh row already
      /// holds the blank date here.
      /// </summary>
      private DateTime CETm2VD35 ;
      /// <summary>
      /// Column 29, a date compared with GXutil.datecmp after AnyDateToJDate.
      /// </summary>
      private DateTime CETm2VD34 ;
      /// <summary>
      /// Column 30, a date matched with Equals against a GUIObjectDatetime cell.
      /// </summary>
      private DateTime CETM2VD33 ;
      /// <summary>
      /// Column 31, a date read back from a cell with AnyDateToDateTime.
      /// </summary>
      private DateTime CETm2VD32 ;
      /// <summary>
      /// Column 32, text; it starts the four text columns 32 to 35.
      /// </summary>
      private string CETM2VC10 ;
      /// <summary>
      /// Column 33, text in the 32 to 35 run.
      /// </summary>
      private string CETM2VC09 ;
      /// <summary>
      /// Column 34, text in the 32 to 35 run.
      /// </summary>
      private string CETM2VC08 ;
      /// <summary>
      /// Column 35, the last text column of that run.
      /// </summary>
      private string CETM2VC07 ;
      /// <summary>
      /// Column 36, a decimal.
      /// </summary>
      private decimal CETM2TotVd ;
      /// <summary>
      /// Column 37, a decimal.
      /// </summary>
      private decimal CETM2TotCu ;
      /// <summary>
      /// Column 38, an int; it starts the int columns 38 to 41, which are read with getIntValue.
      /// </summary>
      private int CETm2Sai ;
      /// <summary>
      /// Column 39, an int in the 38 to 41 block.
      /// </summary>
      private int CETm2QtdVd ;
      /// <summary>
      /// Column 40, an int matched against a GUIObjectInt cell.
      /// </summary>
      private int CETm2QtdC ;
      /// <summary>
      /// Column 41, the last int of that block.
      /// </summary>
      private int CETM2QCA ;
      /// <summary>
      /// Column 42, a single text column between two numeric blocks.
      /// </summary>
      private string CETm2Prg ;
      /// <summary>
      /// Column 43, a decimal; it starts the three decimal columns 43 to 45.
      /// </summary>
      private decimal CETm2Pre3 ;
      /// <summary>
      /// Column 44, a decimal.
      /// </summary>
      private decimal CETm2Pre2 ;
      /// <summary>
      /// Column 45, a decimal.
      /// </summary>
      private decimal CETm2Pre1 ;
      /// <summary>
      /// Column 46 and the only short field. Its getter, setter, GUIObjectShort cast and
      /// getShortValue call all use short.
      /// </summary>
      private short CETM2PCNID ;
      /// <summary>
      /// Column 47, a long; it starts the five long columns 47 to 51.
      /// </summary>
      private long CETM2Nro05 ;
      /// <summary>
      /// Column 48, a long.
      /// </summary>
      private long CETM2Nro04 ;
      /// <summary>
      /// Column 49, a long.
      /// </summary>
      private long CETM2Nro03 ;
      /// <summary>
      /// Column 50, a long.
      /// </summary>
      private long CETM2Nro02 ;
      /// <summary>
      /// Column 51, the last long before two text columns.
      /// </summary>
      private long CETM2Nro01 ;
      /// <summary>
      /// Column 52, text, so compareTo orders it as a string and not as a number.
      /// </summary>
      private string CETm2Nro ;
      /// <summary>
      /// Column 53, text.
      /// </summary>
      private string CETm2Idx ;
      /// <summary>
      /// Column 54, an int; it starts the int columns 54 to 56.
      /// </summary>
      private int CETm2EstAt ;
      /// <summary>
      /// Column 55, an int.
      /// </summary>
      private int CETm2Ent ;
      /// <summary>
      /// Column 56, an int.
      /// </summary>
      private int CETm2DiFEs ;
      /// <summary>
      /// Column 57, text.
      /// </summary>
      private string CETm2DesPr ;
      /// <summary>
      /// Column 58, text.
      /// </summary>
      private string CETM2DesPC ;
      /// <summary>
      /// Column 59, a decimal.
      /// </summary>
      private decimal CETM2CusAu ;
      /// <summary>
      /// Column 60, a decimal.
      /// </summary>
      private decimal CETM2Cus ;
      /// <summary>
      /// Column 61, text.
      /// </summary>
      private string CETm2Cor ;
      /// <summary>
      /// Column 62, an int that sits between a text column and a long column.
      /// </summary>
      private int CETm2Com ;
      /// <summary>
      /// Column 63, a long read with getLongValue.
      /// </summary>
      private long CETM2CodBa ;
      /// <summary>
      /// Column 64, text.
      /// </summary>
      private string CETM2Cha1B ;
      /// <summary>
      /// Column 65, the highest index, holding text.
      /// </summary>
      private string CETM2Cha1A ;
      /// <summary>
      /// Column 0's raw DateTime. compareTo, setColumn and isFieldChanged convert it with
      /// AnyDateToJDate first, while the emptiness tests compare it to DateTime.MinValue directly.
      /// </summary>
      public DateTime getCETM2VD31( )
      {
         return CETM2VD31 ;
      }

      /// <summary>
      /// Stores the value as given. setField index 0 passes AnyDateToDateTime of the cell's date,
      /// and clear passes DateTime.MinValue.
      /// </summary>
      public void setCETM2VD31( DateTime value )
      {
         CETM2VD31 = value;
      }

      /// <summary>
      /// Column 1 as a .NET decimal. setColumn converts it with AnyDecimalToJDecimal, while
      /// compareTo and isFieldChanged use it unconverted.
      /// </summary>
      public decimal getCETM2VV21( )
      {
         return CETM2VV21 ;
      }

      /// <summary>
      /// Fed by setField index 1 with AnyDecimalToDecimal of the cell's decimal, or by the copy
      /// overload with the source row's value directly.
      /// </summary>
      public void setCETM2VV21( decimal value )
      {
         CETM2VV21 = value;
      }

      /// <summary>
      /// Returns the stored reference, which is null on a row that has not been cleared or set.
      /// compareTo column 2 calls CompareTo on this result.
      /// </summary>
      public string getCETM2VC01( )
      {
         return CETM2VC01 ;
      }

      /// <summary>
      /// Accepts null as well as text. A null stored here makes compareTo column 2 throw when this
      /// row is the receiver.
      /// </summary>
      public void setCETM2VC01( string value )
      {
         CETM2VC01 = value;
      }

      /// <summary>
      /// Column 3 value, handed to the cell unchanged by setColumn.
      /// </summary>
      public string getCETM2VC02( )
      {
         return CETM2VC02 ;
      }

      /// <summary>
      /// Set from getStringValue by setField index 3, or copied from another row by the copy
      /// overload.
      /// </summary>
      public void setCETM2VC02( string value )
      {
         CETM2VC02 = value;
      }

      /// <summary>
      /// Column 4 value, which isFieldChanged compares to the cell text through GXutil.strcmp.
      /// </summary>
      public string getCETM2VC03( )
      {
         return CETM2VC03 ;
      }

      /// <summary>
      /// Column 4 store; clear writes "" here.
      /// </summary>
      public void setCETM2VC03( string value )
      {
         CETM2VC03 = value;
      }

      /// <summary>
      /// Column 5 value; both emptiness tests need StrCmp against "" to return 0 for it.
      /// </summary>
      public string getCETM2VC04( )
      {
         return CETM2VC04 ;
      }

      /// <summary>
      /// Column 5 store, fed by setField index 5 with the cell's string value.
      /// </summary>
      public void setCETM2VC04( string value )
      {
         CETM2VC04 = value;
      }

      /// <summary>
      /// Column 6 value, read at index 6 by compareTo, setColumn, isFieldChanged and, on the source
      /// row, the copy overload.
      /// </summary>
      public string getCETM2VC05( )
      {
         return CETM2VC05 ;
      }

      /// <summary>
      /// Column 6 store; no trimming or length check happens here.
      /// </summary>
      public void setCETM2VC05( string value )
      {
         CETM2VC05 = value;
      }

      /// <summary>
      /// Column 7 value, the last of the text block 2 to 7.
      /// </summary>
      public string getCETM2VC06( )
      {
         return CETM2VC06 ;
      }

      /// <summary>
      /// Column 7 store, written by setField index 7 and by clear.
      /// </summary>
      public void setCETM2VC06( string value )
      {
         CETM2VC06 = value;
      }

      /// <summary>
      /// Column 8 decimal. compareTo returns 1, -1 or 0 from two comparisons of this value.
      /// </summary>
      public decimal getCETM2VV30( )
      {
         return CETM2VV30 ;
      }

      /// <summary>
      /// Column 8 store, filled through AnyDecimalToDecimal by setField index 8.
      /// </summary>
      public void setCETM2VV30( decimal value )
      {
         CETM2VV30 = value;
      }

      /// <summary>
      /// Column 9 decimal, converted with AnyDecimalToJDecimal only in setColumn.
      /// </summary>
      public decimal getCETM2VV29( )
      {
         return CETM2VV29 ;
      }

      /// <summary>
      /// Column 9 store; clear sets it to 0.
      /// </summary>
      public void setCETM2VV29( decimal value )
      {
         CETM2VV29 = value;
      }

      /// <summary>
      /// Column 10 decimal. isFieldChanged compares the GUIObjectDecimal2 value to it with ==.
      /// </summary>
      public decimal getCETM2VV28( )
      {
         return CETM2VV28 ;
      }

      /// <summary>
      /// Column 10 store, written by both setField overloads at index 10.
      /// </summary>
      public void setCETM2VV28( decimal value )
      {
         CETM2VV28 = value;
      }

      /// <summary>
      /// Column 11 decimal, tested against Convert.ToDecimal(0) in the emptiness tests.
      /// </summary>
      public decimal getCETM2VV27( )
      {
         return CETM2VV27 ;
      }

      /// <summary>
      /// Column 11 store.
      /// </summary>
      public void setCETM2VV27( decimal value )
      {
         CETM2VV27 = value;
      }

      /// <summary>
      /// Column 12 decimal, read by each switch at index 12.
      /// </summary>
      public decimal getCETM2VV26( )
      {
         return CETM2VV26 ;
      }

      /// <summary>
      /// Column 12 store, fed with the cell's decimal after AnyDecimalToDecimal.
      /// </summary>
      public void setCETM2VV26( decimal value )
      {
         CETM2VV26 = value;
      }

      /// <summary>
      /// Column 13 decimal.
      /// </summary>
      public decimal getCETM2VV25( )
      {
         return CETM2VV25 ;
      }

      /// <summary>
      /// Column 13 store; clear sets 0.
      /// </summary>
      public void setCETM2VV25( decimal value )
      {
         CETM2VV25 = value;
      }

      /// <summary>
      /// Column 14 decimal.
      /// </summary>
      public decimal getCETM2VV24( )
      {
         return CETM2VV24 ;
      }

      /// <summary>
      /// Column 14 store.
      /// </summary>
      public void setCETM2VV24( decimal value )
      {
         CETM2VV24 = value;
      }

      /// <summary>
      /// Column 15 decimal.
      /// </summary>
      public decimal getCETM2VV23( )
      {
         return CETM2VV23 ;
      }

      /// <summary>
      /// Column 15 store.
      /// </summary>
      public void setCETM2VV23( decimal value )
      {
         CETM2VV23 = value;
      }

      /// <summary>
      /// Column 16 decimal, the end of the 8 to 16 block.
      /// </summary>
      public decimal getCETM2VV22( )
      {
         return CETM2VV22 ;
      }

      /// <summary>
      /// Column 16 store, written by setField index 16.
      /// </summary>
      public void setCETM2VV22( decimal value )
      {
         CETM2VV22 = value;
      }

      /// <summary>
      /// Column 17 long, handed to setValue with no GxConvert step.
      /// </summary>
      public long getCETM2VN20( )
      {
         return CETM2VN20 ;
      }

      /// <summary>
      /// Column 17 store, fed by getLongValue in setField index 17.
      /// </summary>
      public void setCETM2VN20( long value )
      {
         CETM2VN20 = value;
      }

      /// <summary>
      /// Column 18 long. compareTo uses comparisons rather than subtraction, so extreme values keep
      /// their sign.
      /// </summary>
      public long getCETM2VN19( )
      {
         return CETM2VN19 ;
      }

      /// <summary>
      /// Column 18 store; clear sets 0.
      /// </summary>
      public void setCETM2VN19( long value )
      {
         CETM2VN19 = value;
      }

      /// <summary>
      /// Column 19 long, matched to a GUIObjectLong cell with ==.
      /// </summary>
      public long getCETM2VN18( )
      {
         return CETM2VN18 ;
      }

      /// <summary>
      /// Column 19 store.
      /// </summary>
      public void setCETM2VN18( long value )
      {
         CETM2VN18 = value;
      }

      /// <summary>
      /// Column 20 long.
      /// </summary>
      public long getCETM2VN17( )
      {
         return CETM2VN17 ;
      }

      /// <summary>
      /// Column 20 store.
      /// </summary>
      public void setCETM2VN17( long value )
      {
         CETM2VN17 = value;
      }

      /// <summary>
      /// Column 21 long.
      /// </summary>
      public long getCETM2VN16( )
      {
         return CETM2VN16 ;
      }

      /// <summary>
      /// Column 21 store.
      /// </summary>
      public void setCETM2VN16( long value )
      {
         CETM2VN16 = value;
      }

      /// <summary>
      /// Column 22 long.
      /// </summary>
      public long getCETM2VN15( )
      {
         return CETM2VN15 ;
      }

      /// <summary>
      /// Column 22 store.
      /// </summary>
      public void setCETM2VN15( long value )
      {
         CETM2VN15 = value;
      }

      /// <summary>
      /// Column 23 long.
      /// </summary>
      public long getCETM2VN14( )
      {
         return CETM2VN14 ;
      }

      /// <summary>
      /// Column 23 store.
      /// </summary>
      public void setCETM2VN14( long value )
      {
         CETM2VN14 = value;
      }

      /// <summary>
      /// Column 24 long.
      /// </summary>
      public long getCETM2VN13( )
      {
         return CETM2VN13 ;
      }

      /// <summary>
      /// Column 24 store.
      /// </summary>
      public void setCETM2VN13( long value )
      {
         CETM2VN13 = value;
      }

      /// <summary>
      /// Column 25 long.
      /// </summary>
      public long getCETM2VN12( )
      {
         return CETM2VN12 ;
      }

      /// <summary>
      /// Column 25 store.
      /// </summary>
      public void setCETM2VN12( long value )
      {
         CETM2VN12 = value;
      }

      /// <summary>
      /// Column 26 long, the end of the 17 to 26 block.
      /// </summary>
      public long getCETM2VN11( )
      {
         return CETM2VN11 ;
      }

      /// <summary>
      /// Column 26 store, written by setField index 26.
      /// </summary>
      public void setCETM2VN11( long value )
      {
         CETM2VN11 = value;
      }

      /// <summary>
      /// Column 27 decimal, treated like columns 8 to 16 in every switch.
      /// </summary>
      public decimal getCETM2VdaAu( )
      {
         return CETM2VdaAu ;
      }

      /// <summary>
      /// Column 27 store, fed through AnyDecimalToDecimal.
      /// </summary>
      public void setCETM2VdaAu( decimal value )
      {
         CETM2VdaAu = value;
      }

      /// <summary>
      /// Column 28 DateTime, converted with AnyDateToJDate before sorting, display and matching.
      /// </summary>
      public DateTime getCETm2VD35( )
      {
         return CETm2VD35 ;
      }

      /// <summary>
      /// Column 28 store, fed by AnyDateToDateTime in setField index 28.
      /// </summary>
      public void setCETm2VD35( DateTime value )
      {
         CETm2VD35 = value;
      }

      /// <summary>
      /// Column 29 DateTime.
      /// </summary>
      public DateTime getCETm2VD34( )
      {
         return CETm2VD34 ;
      }

      /// <summary>
      /// Column 29 store; clear writes DateTime.MinValue.
      /// </summary>
      public void setCETm2VD34( DateTime value )
      {
         CETm2VD34 = value;
      }

      /// <summary>
      /// Column 30 DateTime.
      /// </summary>
      public DateTime getCETM2VD33( )
      {
         return CETM2VD33 ;
      }

      /// <summary>
      /// Column 30 store.
      /// </summary>
      public void setCETM2VD33( DateTime value )
      {
         CETM2VD33 = value;
      }

      /// <summary>
      /// Column 31 DateTime, the last of the date block 28 to 31.
      /// </summary>
      public DateTime getCETm2VD32( )
      {
         return CETm2VD32 ;
      }

      /// <summary>
      /// Column 31 store.
      /// </summary>
      public void setCETm2VD32( DateTime value )
      {
         CETm2VD32 = value;
      }

      /// <summary>
      /// Column 32 text; compareTo calls CompareTo on it, so it must not be null when this row is
      /// the receiver.
      /// </summary>
      public string getCETM2VC10( )
      {
         return CETM2VC10 ;
      }

      /// <summary>
      /// Column 32 store, written from getStringValue by setField index 32.
      /// </summary>
      public void setCETM2VC10( string value )
      {
         CETM2VC10 = value;
      }

      /// <summary>
      /// Column 33 text.
      /// </summary>
      public string getCETM2VC09( )
      {
         return CETM2VC09 ;
      }

      /// <summary>
      /// Column 33 store.
      /// </summary>
      public void setCETM2VC09( string value )
      {
         CETM2VC09 = value;
      }

      /// <summary>
      /// Column 34 text.
      /// </summary>
      public string getCETM2VC08( )
      {
         return CETM2VC08 ;
      }

      /// <summary>
      /// Column 34 store.
      /// </summary>
      public void setCETM2VC08( string value )
      {
         CETM2VC08 = value;
      }

      /// <summary>
      /// Column 35 text.
      /// </summary>
      public string getCETM2VC07( )
      {
         return CETM2VC07 ;
      }

      /// <summary>
      /// Column 35 store.
      /// </summary>
      public void setCETM2VC07( string value )
      {
         CETM2VC07 = value;
      }

      /// <summary>
      /// Column 36 decimal, sent to a cell through AnyDecimalToJDecimal.
      /// </summary>
      public decimal getCETM2TotVd( )
      {
         return CETM2TotVd ;
      }

      /// <summary>
      /// Column 36 store, fed through AnyDecimalToDecimal by setField index 36.
      /// </summary>
      public void setCETM2TotVd( decimal value )
      {
         CETM2TotVd = value;
      }

      /// <summary>
      /// Column 37 decimal.
      /// </summary>
      public decimal getCETM2TotCu( )
      {
         return CETM2TotCu ;
      }

      /// <summary>
      /// Column 37 store.
      /// </summary>
      public void setCETM2TotCu( decimal value )
      {
         CETM2TotCu = value;
      }

      /// <summary>
      /// Column 38 int, passed to setValue as an int.
      /// </summary>
      public int getCETm2Sai( )
      {
         return CETm2Sai ;
      }

      /// <summary>
      /// Column 38 store, fed by getIntValue in setField index 38.
      /// </summary>
      public void setCETm2Sai( int value )
      {
         CETm2Sai = value;
      }

      /// <summary>
      /// Column 39 int, matched to a GUIObjectInt cell with ==.
      /// </summary>
      public int getCETm2QtdVd( )
      {
         return CETm2QtdVd ;
      }

      /// <summary>
      /// Column 39 store; clear sets 0.
      /// </summary>
      public void setCETm2QtdVd( int value )
      {
         CETm2QtdVd = value;
      }

      /// <summary>
      /// Column 40 int.
      /// </summary>
      public int getCETm2QtdC( )
      {
         return CETm2QtdC ;
      }

      /// <summary>
      /// Column 40 store.
      /// </summary>
      public void setCETm2QtdC( int value )
      {
         CETm2QtdC = value;
      }

      /// <summary>
      /// Column 41 int.
      /// </summary>
      public int getCETM2QCA( )
      {
         return CETM2QCA ;
      }

      /// <summary>
      /// Column 41 store.
      /// </summary>
      public void setCETM2QCA( int value )
      {
         CETM2QCA = value;
      }

      /// <summary>
      /// Column 42 text, the only text column between the int block and the decimal block.
      /// </summary>
      public string getCETm2Prg( )
      {
         return CETm2Prg ;
      }

      /// <summary>
      /// Column 42 store, fed by getStringValue.
      /// </summary>
      public void setCETm2Prg( string value )
      {
         CETm2Prg = value;
      }

      /// <summary>
      /// Column 43 decimal.
      /// </summary>
      public decimal getCETm2Pre3( )
      {
         return CETm2Pre3 ;
      }

      /// <summary>
      /// Column 43 store, fed through AnyDecimalToDecimal.
      /// </summary>
      public void setCETm2Pre3( decimal value )
      {
         CETm2Pre3 = value;
      }

      /// <summary>
      /// Column 44 decimal.
      /// </summary>
      public decimal getCETm2Pre2( )
      {
         return CETm2Pre2 ;
      }

      /// <summary>
      /// Column 44 store.
      /// </summary>
      public void setCETm2Pre2( decimal value )
      {
         CETm2Pre2 = value;
      }

      /// <summary>
      /// Column 45 decimal.
      /// </summary>
      public decimal getCETm2Pre1( )
      {
         return CETm2Pre1 ;
      }

      /// <summary>
      /// Column 45 store.
      /// </summary>
      public void setCETm2Pre1( decimal value )
      {
         CETm2Pre1 = value;
      }

      /// <summary>
      /// Column 46 short. In compareTo both sides are promoted to int before the two comparisons,
      /// so no value can overflow.
      /// </summary>
      public short getCETM2PCNID( )
      {
         return CETM2PCNID ;
      }

      /// <summary>
      /// Column 46 store, fed by getShortValue so no narrowing cast is needed here.
      /// </summary>
      public void setCETM2PCNID( short value )
      {
         CETM2PCNID = value;
      }

      /// <summary>
      /// Column 47 long.
      /// </summary>
      public long getCETM2Nro05( )
      {
         return CETM2Nro05 ;
      }

      /// <summary>
      /// Column 47 store, fed by getLongValue.
      /// </summary>
      public void setCETM2Nro05( long value )
      {
         CETM2Nro05 = value;
      }

      /// <summary>
      /// Column 48 long.
      /// </summary>
      public long getCETM2Nro04( )
      {
         return CETM2Nro04 ;
      }

      /// <summary>
      /// Column 48 store.
      /// </summary>
      public void setCETM2Nro04( long value )
      {
         CETM2Nro04 = value;
      }

      /// <summary>
      /// Column 49 long.
      /// </summary>
      public long getCETM2Nro03( )
      {
         return CETM2Nro03 ;
      }

      /// <summary>
      /// Column 49 store.
      /// </summary>
      public void setCETM2Nro03( long value )
      {
         CETM2Nro03 = value;
      }

      /// <summary>
      /// Column 50 long.
      /// </summary>
      public long getCETM2Nro02( )
      {
         return CETM2Nro02 ;
      }

      /// <summary>
      /// Column 50 store.
      /// </summary>
      public void setCETM2Nro02( long value )
      {
         CETM2Nro02 = value;
      }

      /// <summary>
      /// Column 51 long, the end of the 47 to 51 block.
      /// </summary>
      public long getCETM2Nro01( )
      {
         return CETM2Nro01 ;
      }

      /// <summary>
      /// Column 51 store.
      /// </summary>
      public void setCETM2Nro01( long value )
      {
         CETM2Nro01 = value;
      }

      /// <summary>
      /// Column 52 text. compareTo orders it by string, so "10" sorts before "9" here, whereas the
      /// long columns would put 9 first.
      /// </summary>
      public string getCETm2Nro( )
      {
         return CETm2Nro ;
      }

      /// <summary>
      /// Column 52 store; the value is kept as text with no numeric parsing.
      /// </summary>
      public void setCETm2Nro( string value )
      {
         CETm2Nro = value;
      }

      /// <summary>
      /// Column 53 text.
      /// </summary>
      public string getCETm2Idx( )
      {
         return CETm2Idx ;
      }

      /// <summary>
      /// Column 53 store.
      /// </summary>
      public void setCETm2Idx( string value )
      {
         CETm2Idx = value;
      }

      /// <summary>
      /// Column 54 int.
      /// </summary>
      public int getCETm2EstAt( )
      {
         return CETm2EstAt ;
      }

      /// <summary>
      /// Column 54 store, fed by getIntValue.
      /// </summary>
      public void setCETm2EstAt( int value )
      {
         CETm2EstAt = value;
      }

      /// <summary>
      /// Column 55 int.
      /// </summary>
      public int getCETm2Ent( )
      {
         return CETm2Ent ;
      }

      /// <summary>
      /// Column 55 store.
      /// </summary>
      public void setCETm2Ent( int value )
      {
         CETm2Ent = value;
      }

      /// <summary>
      /// Column 56 int.
      /// </summary>
      public int getCETm2DiFEs( )
      {
         return CETm2DiFEs ;
      }

      /// <summary>
      /// Column 56 store.
      /// </summary>
      public void setCETm2DiFEs( int value )
      {
         CETm2DiFEs = value;
      }

      /// <summary>
      /// Column 57 text.
      /// </summary>
      public string getCETm2DesPr( )
      {
         return CETm2DesPr ;
      }

      /// <summary>
      /// Column 57 store.
      /// </summary>
      public void setCETm2DesPr( string value )
      {
         CETm2DesPr = value;
      }

      /// <summary>
      /// Column 58 text.
      /// </summary>
      public string getCETM2DesPC( )
      {
         return CETM2DesPC ;
      }

      /// <summary>
      /// Column 58 store.
      /// </summary>
      public void setCETM2DesPC( string value )
      {
         CETM2DesPC = value;
      }

      /// <summary>
      /// Column 59 decimal.
      /// </summary>
      public decimal getCETM2CusAu( )
      {
         return CETM2CusAu ;
      }

      /// <summary>
      /// Column 59 store, fed through AnyDecimalToDecimal.
      /// </summary>
      public void setCETM2CusAu( decimal value )
      {
         CETM2CusAu = value;
      }

      /// <summary>
      /// Column 60 decimal.
      /// </summary>
      public decimal getCETM2Cus( )
      {
         return CETM2Cus ;
      }

      /// <summary>
      /// Column 60 store.
      /// </summary>
      public void setCETM2Cus( decimal value )
      {
         CETM2Cus = value;
      }

      /// <summary>
      /// Column 61 text.
      /// </summary>
      public string getCETm2Cor( )
      {
         return CETm2Cor ;
      }

      /// <summary>
      /// Column 61 store.
      /// </summary>
      public void setCETm2Cor( string value )
      {
         CETm2Cor = value;
      }

      /// <summary>
      /// Column 62 int.
      /// </summary>
      public int getCETm2Com( )
      {
         return CETm2Com ;
      }

      /// <summary>
      /// Column 62 store, fed by getIntValue.
      /// </summary>
      public void setCETm2Com( int value )
      {
         CETm2Com = value;
      }

      /// <summary>
      /// Column 63 long; as a number it compares 9 below 10.
      /// </summary>
      public long getCETM2CodBa( )
      {
         return CETM2CodBa ;
      }

      /// <summary>
      /// Column 63 store, fed by getLongValue.
      /// </summary>
      public void setCETM2CodBa( long value )
      {
         CETM2CodBa = value;
      }

      /// <summary>
      /// Column 64 text.
      /// </summary>
      public string getCETM2Cha1B( )
      {
         return CETM2Cha1B ;
      }

      /// <summary>
      /// Column 64 store.
      /// </summary>
      public void setCETM2Cha1B( string value )
      {
         CETM2Cha1B = value;
      }

      /// <summary>
      /// Column 65 text, the last index handled by every switch.
      /// </summary>
      public string getCETM2Cha1A( )
      {
         return CETM2Cha1A ;
      }

      /// <summary>
      /// Column 65 store; clear writes "" here.
      /// </summary>
      public void setCETM2Cha1A( string value )
      {
         CETM2Cha1A = value;
      }

      /// <summary>
      /// Resets every field to its blank value: DateTime.MinValue for dates, zero for numbers and
      /// "" for strings. isEmpty tests against these same values, so a row just cleared always
      /// reports empty. If a blank value changes here, change it in isEmpty and isRealEmpty too.
      /// </summary>
      public override void clear( )
      {
         // DateTime.MinValue stands for "no date". The emptiness tests compare against this exact
         // value.
         CETM2VD31 = (DateTime)(DateTime.MinValue);
         // Decimal and integer fields take the literal 0, which the emptiness tests match with ==
         // 0 or == Convert.ToDecimal(0).
         CETM2VV21 = 0;
         // Strings are set to "" rather than null, so the CompareTo calls in compareTo have a
         // non-null receiver once clear has run.
         CETM2VC01 = "";
         CETM2VC02 = "";
         CETM2VC03 = "";
         CETM2VC04 = "";
         CETM2VC05 = "";
         CETM2VC06 = "";
         CETM2VV30 = 0;
         CETM2VV29 = 0;
         CETM2VV28 = 0;
         CETM2VV27 = 0;
         CETM2VV26 = 0;
         CETM2VV25 = 0;
         CETM2VV24 = 0;
         CETM2VV23 = 0;
         CETM2VV22 = 0;
         CETM2VN20 = 0;
         CETM2VN19 = 0;
         CETM2VN18 = 0;
         CETM2VN17 = 0;
         CETM2VN16 = 0;
         CETM2VN15 = 0;
         CETM2VN14 = 0;
         CETM2VN13 = 0;
         CETM2VN12 = 0;
         CETM2VN11 = 0;
         CETM2VdaAu = 0;
         CETm2VD35 = (DateTime)(DateTime.MinValue);
         CETm2VD34 = (DateTime)(DateTime.MinValue);
         CETM2VD33 = (DateTime)(DateTime.MinValue);
         CETm2VD32 = (DateTime)(DateTime.MinValue);
         CETM2VC10 = "";
         CETM2VC09 = "";
         CETM2VC08 = "";
         CETM2VC07 = "";
         CETM2TotVd = 0;
         CETM2TotCu = 0;
         CETm2Sai = 0;
         CETm2QtdVd = 0;
         CETm2QtdC = 0;
         CETM2QCA = 0;
         CETm2Prg = "";
         CETm2Pre3 = 0;
         CETm2Pre2 = 0;
         CETm2Pre1 = 0;
         CETM2PCNID = 0;
         CETM2Nro05 = 0;
         CETM2Nro04 = 0;
         CETM2Nro03 = 0;
         CETM2Nro02 = 0;
         CETM2Nro01 = 0;
         CETm2Nro = "";
         CETm2Idx = "";
         CETm2EstAt = 0;
         CETm2Ent = 0;
         CETm2DiFEs = 0;
         CETm2DesPr = "";
         CETM2DesPC = "";
         CETM2CusAu = 0;
         CETM2Cus = 0;
         CETm2Cor = "";
         CETm2Com = 0;
         CETM2CodBa = 0;
         CETM2Cha1B = "";
         CETM2Cha1A = "";
         // A plain return; every field has been reset by this point.
         return  ;
      }

      /// <summary>
      /// Orders this row against another row by one column, for grid sorting. Returns a negative
      /// number, zero or a positive number. The element must be a subfile row of this same type:
      /// every case casts it directly, and any other type throws InvalidCastException. A null
      /// element throws as soon as a case reads from it.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         // Each case compares only the field for that column. A column outside 0 to 65 matches no
         // case and falls through to return 0, so every row compares equal and a sort keeps its
         // input order.
         switch ( column )
         {
            // Dates are converted to the runtime's date form and compared with GXutil.datecmp. Two
            // rows that both hold DateTime.MinValue (no date) compare equal.
            case 0 :
               // Both dates pass through AnyDateToJDate first, so datecmp receives two values in
               // the same runtime form.
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETM2VD31()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwpo011a__sf1)element).getCETM2VD31())) ;
            // Decimal columns use explicit greater-than and less-than tests, so the result is
            // always exactly 1, -1 or 0. Equal amounts such as 2.50 and 2.5 compare as 0.
            case 1 :
               // Example: 5 here and 7.25 on the other row fails the first test and passes the
               // second, so the result is -1.
               if ( getCETM2VV21() > ((subwpo011a__sf1)element).getCETM2VV21() )
               {
                  return 1 ;
               }
               if ( getCETM2VV21() < ((subwpo011a__sf1)element).getCETM2VV21() )
               {
                  return -1 ;
               }
               return 0 ;
            // String columns use String.CompareTo, which is culture-sensitive. The receiver must
            // not be null: a row whose strings were never set, by clear or a setter, throws
            // NullReferenceException. A null value on the other row sorts before any string.
            case 2 :
               // Example: "" here against "abc" on the other row gives a negative result, so in
               // ascending order blank text sorts first.
               return getCETM2VC01().CompareTo(((subwpo011a__sf1)element).getCETM2VC01()) ;
            // Same string ordering rule as column 2.
            case 3 :
               return getCETM2VC02().CompareTo(((subwpo011a__sf1)element).getCETM2VC02()) ;
            case 4 :
               return getCETM2VC03().CompareTo(((subwpo011a__sf1)element).getCETM2VC03()) ;
            case 5 :
               return getCETM2VC04().CompareTo(((subwpo011a__sf1)element).getCETM2VC04()) ;
            case 6 :
               return getCETM2VC05().CompareTo(((subwpo011a__sf1)element).getCETM2VC05()) ;
            case 7 :
               return getCETM2VC06().CompareTo(((subwpo011a__sf1)element).getCETM2VC06()) ;
            case 8 :
               if ( getCETM2VV30() > ((subwpo011a__sf1)element).getCETM2VV30() )
               {
                  return 1 ;
               }
               if ( getCETM2VV30() < ((subwpo011a__sf1)element).getCETM2VV30() )
               {
                  return -1 ;
               }
               return 0 ;
            case 9 :
               if ( getCETM2VV29() > ((subwpo011a__sf1)element).getCETM2VV29() )
               {
                  return 1 ;
               }
               if ( getCETM2VV29() < ((subwpo011a__sf1)element).getCETM2VV29() )
               {
                  return -1 ;
               }
               return 0 ;
            case 10 :
               if ( getCETM2VV28() > ((subwpo011a__sf1)element).getCETM2VV28() )
               {
                  return 1 ;
               }
               if ( getCETM2VV28() < ((subwpo011a__sf1)element).getCETM2VV28() )
               {
                  return -1 ;
               }
               return 0 ;
            case 11 :
               if ( getCETM2VV27() > ((subwpo011a__sf1)element).getCETM2VV27() )
               {
                  return 1 ;
               }
               if ( getCETM2VV27() < ((subwpo011a__sf1)element).getCETM2VV27() )
               {
                  return -1 ;
               }
               return 0 ;
            case 12 :
               if ( getCETM2VV26() > ((subwpo011a__sf1)element).getCETM2VV26() )
               {
                  return 1 ;
               }
               if ( getCETM2VV26() < ((subwpo011a__sf1)element).getCETM2VV26() )
               {
                  return -1 ;
               }
               return 0 ;
            case 13 :
               if ( getCETM2VV25() > ((subwpo011a__sf1)element).getCETM2VV25() )
               {
                  return 1 ;
               }
               if ( getCETM2VV25() < ((subwpo011a__sf1)element).getCETM2VV25() )
               {
                  return -1 ;
               }
               return 0 ;
            case 14 :
               if ( getCETM2VV24() > ((subwpo011a__sf1)element).getCETM2VV24() )
               {
                  return 1 ;
               }
               if ( getCETM2VV24() < ((subwpo011a__sf1)element).getCETM2VV24() )
               {
                  return -1 ;
               }
               return 0 ;
            case 15 :
               if ( getCETM2VV23() > ((subwpo011a__sf1)element).getCETM2VV23() )
               {
                  return 1 ;
               }
               if ( getCETM2VV23() < ((subwpo011a__sf1)element).getCETM2VV23() )
               {
                  return -1 ;
               }
               return 0 ;
            case 16 :
               if ( getCETM2VV22() > ((subwpo011a__sf1)element).getCETM2VV22() )
               {
                  return 1 ;
               }
               if ( getCETM2VV22() < ((subwpo011a__sf1)element).getCETM2VV22() )
               {
                  return -1 ;
               }
               return 0 ;
            // Long columns use the same three-way pattern as the decimals. Subtraction is not
            // used, so values near long.MinValue or long.MaxValue cannot overflow into the wrong
            // sign.
            case 17 :
               // Example: 0 here against -3 on the other row passes the first test and returns 1.
               if ( getCETM2VN20() > ((subwpo011a__sf1)element).getCETM2VN20() )
               {
                  return 1 ;
               }
               if ( getCETM2VN20() < ((subwpo011a__sf1)element).getCETM2VN20() )
               {
                  return -1 ;
               }
               return 0 ;
            case 18 :
               if ( getCETM2VN19() > ((subwpo011a__sf1)element).getCETM2VN19() )
               {
                  return 1 ;
               }
               if ( getCETM2VN19() < ((subwpo011a__sf1)element).getCETM2VN19() )
               {
                  return -1 ;
               }
               return 0 ;
            case 19 :
               if ( getCETM2VN18() > ((subwpo011a__sf1)element).getCETM2VN18() )
               {
                  return 1 ;
               }
               if ( getCETM2VN18() < ((subwpo011a__sf1)element).getCETM2VN18() )
               {
                  return -1 ;
               }
               return 0 ;
            case 20 :
               if ( getCETM2VN17() > ((subwpo011a__sf1)element).getCETM2VN17() )
               {
                  return 1 ;
               }
               if ( getCETM2VN17() < ((subwpo011a__sf1)element).getCETM2VN17() )
               {
                  return -1 ;
               }
               return 0 ;
            case 21 :
               if ( getCETM2VN16() > ((subwpo011a__sf1)element).getCETM2VN16() )
               {
                  return 1 ;
               }
               if ( getCETM2VN16() < ((subwpo011a__sf1)element).getCETM2VN16() )
               {
                  return -1 ;
               }
               return 0 ;
            case 22 :
               if ( getCETM2VN15() > ((subwpo011a__sf1)element).getCETM2VN15() )
               {
                  return 1 ;
               }
               if ( getCETM2VN15() < ((subwpo011a__sf1)element).getCETM2VN15() )
               {
                  return -1 ;
               }
               return 0 ;
            case 23 :
               if ( getCETM2VN14() > ((subwpo011a__sf1)element).getCETM2VN14() )
               {
                  return 1 ;
               }
               if ( getCETM2VN14() < ((subwpo011a__sf1)element).getCETM2VN14() )
               {
                  return -1 ;
               }
               return 0 ;
            case 24 :
               if ( getCETM2VN13() > ((subwpo011a__sf1)element).getCETM2VN13() )
               {
                  return 1 ;
               }
               if ( getCETM2VN13() < ((subwpo011a__sf1)element).getCETM2VN13() )
               {
                  return -1 ;
               }
               return 0 ;
            case 25 :
               if ( getCETM2VN12() > ((subwpo011a__sf1)element).getCETM2VN12() )
               {
                  return 1 ;
               }
               if ( getCETM2VN12() < ((subwpo011a__sf1)element).getCETM2VN12() )
               {
                  return -1 ;
               }
               return 0 ;
            case 26 :
               if ( getCETM2VN11() > ((subwpo011a__sf1)element).getCETM2VN11() )
               {
                  return 1 ;
               }
               if ( getCETM2VN11() < ((subwpo011a__sf1)element).getCETM2VN11() )
               {
                  return -1 ;
               }
               return 0 ;
            case 27 :
               if ( getCETM2VdaAu() > ((subwpo011a__sf1)element).getCETM2VdaAu() )
               {
                  return 1 ;
               }
               if ( getCETM2VdaAu() < ((subwpo011a__sf1)element).getCETM2VdaAu() )
               {
                  return -1 ;
               }
               return 0 ;
            // Columns 28 to 31 are dates and use the same conversion and datecmp as column 0.
            case 28 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETm2VD35()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwpo011a__sf1)element).getCETm2VD35())) ;
            case 29 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETm2VD34()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwpo011a__sf1)element).getCETm2VD34())) ;
            case 30 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETM2VD33()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwpo011a__sf1)element).getCETM2VD33())) ;
            case 31 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETm2VD32()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwpo011a__sf1)element).getCETm2VD32())) ;
            case 32 :
               return getCETM2VC10().CompareTo(((subwpo011a__sf1)element).getCETM2VC10()) ;
            case 33 :
               return getCETM2VC09().CompareTo(((subwpo011a__sf1)element).getCETM2VC09()) ;
            case 34 :
               return getCETM2VC08().CompareTo(((subwpo011a__sf1)element).getCETM2VC08()) ;
            case 35 :
               return getCETM2VC07().CompareTo(((subwpo011a__sf1)element).getCETM2VC07()) ;
            case 36 :
               if ( getCETM2TotVd() > ((subwpo011a__sf1)element).getCETM2TotVd() )
               {
                  return 1 ;
               }
               if ( getCETM2TotVd() < ((subwpo011a__sf1)element).getCETM2TotVd() )
               {
                  return -1 ;
               }
               return 0 ;
            case 37 :
               if ( getCETM2TotCu() > ((subwpo011a__sf1)element).getCETM2TotCu() )
               {
                  return 1 ;
               }
               if ( getCETM2TotCu() < ((subwpo011a__sf1)element).getCETM2TotCu() )
               {
                  return -1 ;
               }
               return 0 ;
            // Int columns 38 to 41 use the three-way test, which avoids overflow from subtracting
            // two large ints.
            case 38 :
               if ( getCETm2Sai() > ((subwpo011a__sf1)element).getCETm2Sai() )
               {
                  return 1 ;
               }
               if ( getCETm2Sai() < ((subwpo011a__sf1)element).getCETm2Sai() )
               {
                  return -1 ;
               }
               return 0 ;
            case 39 :
               if ( getCETm2QtdVd() > ((subwpo011a__sf1)element).getCETm2QtdVd() )
               {
                  return 1 ;
               }
               if ( getCETm2QtdVd() < ((subwpo011a__sf1)element).getCETm2QtdVd() )
               {
                  return -1 ;
               }
               return 0 ;
            case 40 :
               if ( getCETm2QtdC() > ((subwpo011a__sf1)element).getCETm2QtdC() )
               {
                  return 1 ;
               }
               if ( getCETm2QtdC() < ((subwpo011a__sf1)element).getCETm2QtdC() )
               {
                  return -1 ;
               }
               return 0 ;
            case 41 :
               if ( getCETM2QCA() > ((subwpo011a__sf1)element).getCETM2QCA() )
               {
                  return 1 ;
               }
               if ( getCETM2QCA() < ((subwpo011a__sf1)element).getCETM2QCA() )
               {
                  return -1 ;
               }
               return 0 ;
            case 42 :
               return getCETm2Prg().CompareTo(((subwpo011a__sf1)element).getCETm2Prg()) ;
            case 43 :
               if ( getCETm2Pre3() > ((subwpo011a__sf1)element).getCETm2Pre3() )
               {
                  return 1 ;
               }
               if ( getCETm2Pre3() < ((subwpo011a__sf1)element).getCETm2Pre3() )
               {
                  return -1 ;
               }
               return 0 ;
            case 44 :
               if ( getCETm2Pre2() > ((subwpo011a__sf1)element).getCETm2Pre2() )
               {
                  return 1 ;
               }
               if ( getCETm2Pre2() < ((subwpo011a__sf1)element).getCETm2Pre2() )
               {
                  return -1 ;
               }
               return 0 ;
            case 45 :
               if ( getCETm2Pre1() > ((subwpo011a__sf1)element).getCETm2Pre1() )
               {
                  return 1 ;
               }
               if ( getCETm2Pre1() < ((subwpo011a__sf1)element).getCETm2Pre1() )
               {
                  return -1 ;
               }
               return 0 ;
            // Column 46 holds a short. It is compared by value, the same way as the wider integer
            // columns.
            case 46 :
               // Example: 3 here against 12 on the other row fails the first test, passes the
               // second and returns -1.
               if ( getCETM2PCNID() > ((subwpo011a__sf1)element).getCETM2PCNID() )
               {
                  return 1 ;
               }
               if ( getCETM2PCNID() < ((subwpo011a__sf1)element).getCETM2PCNID() )
               {
                  return -1 ;
               }
               return 0 ;
            case 47 :
               if ( getCETM2Nro05() > ((subwpo011a__sf1)element).getCETM2Nro05() )
               {
                  return 1 ;
               }
               if ( getCETM2Nro05() < ((subwpo011a__sf1)element).getCETM2Nro05() )
               {
                  return -1 ;
               }
               return 0 ;
            case 48 :
               if ( getCETM2Nro04() > ((subwpo011a__sf1)element).getCETM2Nro04() )
               {
                  return 1 ;
               }
               if ( getCETM2Nro04() < ((subwpo011a__sf1)element).getCETM2Nro04() )
               {
                  return -1 ;
               }
               return 0 ;
            case 49 :
               if ( getCETM2Nro03() > ((subwpo011a__sf1)element).getCETM2Nro03() )
               {
                  return 1 ;
               }
               if ( getCETM2Nro03() < ((subwpo011a__sf1)element).getCETM2Nro03() )
               {
                  return -1 ;
               }
               return 0 ;
            case 50 :
               if ( getCETM2Nro02() > ((subwpo011a__sf1)element).getCETM2Nro02() )
               {
                  return 1 ;
               }
               if ( getCETM2Nro02() < ((subwpo011a__sf1)element).getCETM2Nro02() )
               {
                  return -1 ;
               }
               return 0 ;
            case 51 :
               if ( getCETM2Nro01() > ((subwpo011a__sf1)element).getCETM2Nro01() )
               {
                  return 1 ;
               }
               if ( getCETM2Nro01() < ((subwpo011a__sf1)element).getCETM2Nro01() )
               {
                  return -1 ;
               }
               return 0 ;
            // Columns 52 and 53 are strings even though the neighbouring columns 47 to 51 are
            // longs, so they sort by text. For example, "10" sorts before "9".
            case 52 :
               return getCETm2Nro().CompareTo(((subwpo011a__sf1)element).getCETm2Nro()) ;
            case 53 :
               return getCETm2Idx().CompareTo(((subwpo011a__sf1)element).getCETm2Idx()) ;
            case 54 :
               if ( getCETm2EstAt() > ((subwpo011a__sf1)element).getCETm2EstAt() )
               {
                  return 1 ;
               }
               if ( getCETm2EstAt() < ((subwpo011a__sf1)element).getCETm2EstAt() )
               {
                  return -1 ;
               }
               return 0 ;
            case 55 :
               if ( getCETm2Ent() > ((subwpo011a__sf1)element).getCETm2Ent() )
               {
                  return 1 ;
               }
               if ( getCETm2Ent() < ((subwpo011a__sf1)element).getCETm2Ent() )
               {
                  return -1 ;
               }
               return 0 ;
            case 56 :
               if ( getCETm2DiFEs() > ((subwpo011a__sf1)element).getCETm2DiFEs() )
               {
                  return 1 ;
               }
               if ( getCETm2DiFEs() < ((subwpo011a__sf1)element).getCETm2DiFEs() )
               {
                  return -1 ;
               }
               return 0 ;
            case 57 :
               return getCETm2DesPr().CompareTo(((subwpo011a__sf1)element).getCETm2DesPr()) ;
            case 58 :
               return getCETM2DesPC().CompareTo(((subwpo011a__sf1)element).getCETM2DesPC()) ;
            case 59 :
               if ( getCETM2CusAu() > ((subwpo011a__sf1)element).getCETM2CusAu() )
               {
                  return 1 ;
               }
               if ( getCETM2CusAu() < ((subwpo011a__sf1)element).getCETM2CusAu() )
               {
                  return -1 ;
               }
               return 0 ;
            case 60 :
               if ( getCETM2Cus() > ((subwpo011a__sf1)element).getCETM2Cus() )
               {
                  return 1 ;
               }
               if ( getCETM2Cus() < ((subwpo011a__sf1)element).getCETM2Cus() )
               {
                  return -1 ;
               }
               return 0 ;
            case 61 :
               return getCETm2Cor().CompareTo(((subwpo011a__sf1)element).getCETm2Cor()) ;
            case 62 :
               if ( getCETm2Com() > ((subwpo011a__sf1)element).getCETm2Com() )
               {
                  return 1 ;
               }
               if ( getCETm2Com() < ((subwpo011a__sf1)element).getCETm2Com() )
               {
                  return -1 ;
               }
               return 0 ;
            // Column 63 is a long and sorts numerically. Leading zeros are not kept.
            case 63 :
               if ( getCETM2CodBa() > ((subwpo011a__sf1)element).getCETM2CodBa() )
               {
                  return 1 ;
               }
               if ( getCETM2CodBa() < ((subwpo011a__sf1)element).getCETM2CodBa() )
               {
                  return -1 ;
               }
               return 0 ;
            case 64 :
               return getCETM2Cha1B().CompareTo(((subwpo011a__sf1)element).getCETM2Cha1B()) ;
            case 65 :
               // The switch covers columns 0 to 65 without gaps; indexes outside that range reach
               // the final return.
               return getCETM2Cha1A().CompareTo(((subwpo011a__sf1)element).getCETM2Cha1A()) ;
         }
         // Reached only for an out-of-range column. Returning 0 treats the two rows as equal
         // rather than throwing.
         return 0 ;
      }

      /// <summary>
      /// True only when every one of the 66 fields holds the value clear() assigns. A single
      /// nonzero amount, non-"" string or set date makes the row non-empty. A zero value that was
      /// entered by hand cannot be told apart from a blank one. For example, a row whose only value
      /// is a price of 0 counts as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         // Starts false, so only a row that passes every test in the chain becomes true.
         bool returnInSub ;
         returnInSub = false;
         // Strings are compared to "" with StringUtil.StrCmp instead of ==. Decimals are compared
         // to Convert.ToDecimal(0), which matches 0 at any scale, such as 0.00. The && chain stops
         // at the first field that is not blank.
         if ( ( getCETM2VD31() == DateTime.MinValue ) && ( getCETM2VV21() == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp( getCETM2VC01(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC02(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC03(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC04(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC05(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC06(), "") == 0 ) && ( getCETM2VV30() == Convert.ToDecimal( 0 )) && ( getCETM2VV29() == Convert.ToDecimal( 0 )) && ( getCETM2VV28() == Convert.ToDecimal( 0 )) && ( getCETM2VV27() == Convert.ToDecimal( 0 )) && ( getCETM2VV26() == Convert.ToDecimal( 0 )) && ( getCETM2VV25() == Convert.ToDecimal( 0 )) && ( getCETM2VV24() == Convert.ToDecimal( 0 )) && ( getCETM2VV23() == Convert.ToDecimal( 0 )) && ( getCETM2VV22() == Convert.ToDecimal( 0 )) && ( getCETM2VN20() == 0 ) && ( getCETM2VN19() == 0 ) && ( getCETM2VN18() == 0 ) && ( getCETM2VN17() == 0 ) && ( getCETM2VN16() == 0 ) && ( getCETM2VN15() == 0 ) && ( getCETM2VN14() == 0 ) && ( getCETM2VN13() == 0 ) && ( getCETM2VN12() == 0 ) && ( getCETM2VN11() == 0 ) && ( getCETM2VdaAu() == Convert.ToDecimal( 0 )) && ( getCETm2VD35() == DateTime.MinValue ) && ( getCETm2VD34() == DateTime.MinValue ) && ( getCETM2VD33() == DateTime.MinValue ) && ( getCETm2VD32() == DateTime.MinValue ) && ( StringUtil.StrCmp( getCETM2VC10(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC09(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC08(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC07(), "") == 0 ) && ( getCETM2TotVd() == Convert.ToDecimal( 0 )) && ( getCETM2TotCu() == Convert.ToDecimal( 0 )) && ( getCETm2Sai() == 0 ) && ( getCETm2QtdVd() == 0 ) && ( getCETm2QtdC() == 0 ) && ( getCETM2QCA() == 0 ) && ( StringUtil.StrCmp( getCETm2Prg(), "") == 0 ) && ( getCETm2Pre3() == Convert.ToDecimal( 0 )) && ( getCETm2Pre2() == Convert.ToDecimal( 0 )) && ( getCETm2Pre1() == Convert.ToDecimal( 0 )) && ( getCETM2PCNID() == 0 ) && ( getCETM2Nro05() == 0 ) && ( getCETM2Nro04() == 0 ) && ( getCETM2Nro03() == 0 ) && ( getCETM2Nro02() == 0 ) && ( getCETM2Nro01() == 0 ) && ( StringUtil.StrCmp( getCETm2Nro(), "") == 0 ) && ( StringUtil.StrCmp( getCETm2Idx(), "") == 0 ) && ( getCETm2EstAt() == 0 ) && ( getCETm2Ent() == 0 ) && ( getCETm2DiFEs() == 0 ) && ( StringUtil.StrCmp( getCETm2DesPr(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2DesPC(), "") == 0 ) && ( getCETM2CusAu() == Convert.ToDecimal( 0 )) && ( getCETM2Cus() == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp( getCETm2Cor(), "") == 0 ) && ( getCETm2Com() == 0 ) && ( getCETM2CodBa() == 0 ) && ( StringUtil.StrCmp( getCETM2Cha1B(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2Cha1A(), "") == 0 ) )
         {
            // Set only when no field differs from its blank value. Example: a row whose only value
            // is 7 in column 22 stops the chain at that test, and the method returns false.
            returnInSub = true;
         }
         // Returns the flag computed above. The result is exactly the value of the long condition.
         if (returnInSub) return true; else return false ;
      }

      /// <summary>
      /// Runs the same test as isEmpty over the same fields and blank values. It is not an
      /// override, so callers that hold only the base type reach isEmpty instead.
      /// </summary>
      public bool isRealEmpty( )
      {
         bool returnInSub ;
         // Same false start as isEmpty.
         returnInSub = false;
         // Keep this condition identical to the one in isEmpty. If a field is added to one and not
         // the other, the two methods return different answers for the same row.
         if ( ( getCETM2VD31() == DateTime.MinValue ) && ( getCETM2VV21() == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp( getCETM2VC01(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC02(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC03(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC04(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC05(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC06(), "") == 0 ) && ( getCETM2VV30() == Convert.ToDecimal( 0 )) && ( getCETM2VV29() == Convert.ToDecimal( 0 )) && ( getCETM2VV28() == Convert.ToDecimal( 0 )) && ( getCETM2VV27() == Convert.ToDecimal( 0 )) && ( getCETM2VV26() == Convert.ToDecimal( 0 )) && ( getCETM2VV25() == Convert.ToDecimal( 0 )) && ( getCETM2VV24() == Convert.ToDecimal( 0 )) && ( getCETM2VV23() == Convert.ToDecimal( 0 )) && ( getCETM2VV22() == Convert.ToDecimal( 0 )) && ( getCETM2VN20() == 0 ) && ( getCETM2VN19() == 0 ) && ( getCETM2VN18() == 0 ) && ( getCETM2VN17() == 0 ) && ( getCETM2VN16() == 0 ) && ( getCETM2VN15() == 0 ) && ( getCETM2VN14() == 0 ) && ( getCETM2VN13() == 0 ) && ( getCETM2VN12() == 0 ) && ( getCETM2VN11() == 0 ) && ( getCETM2VdaAu() == Convert.ToDecimal( 0 )) && ( getCETm2VD35() == DateTime.MinValue ) && ( getCETm2VD34() == DateTime.MinValue ) && ( getCETM2VD33() == DateTime.MinValue ) && ( getCETm2VD32() == DateTime.MinValue ) && ( StringUtil.StrCmp( getCETM2VC10(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC09(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC08(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2VC07(), "") == 0 ) && ( getCETM2TotVd() == Convert.ToDecimal( 0 )) && ( getCETM2TotCu() == Convert.ToDecimal( 0 )) && ( getCETm2Sai() == 0 ) && ( getCETm2QtdVd() == 0 ) && ( getCETm2QtdC() == 0 ) && ( getCETM2QCA() == 0 ) && ( StringUtil.StrCmp( getCETm2Prg(), "") == 0 ) && ( getCETm2Pre3() == Convert.ToDecimal( 0 )) && ( getCETm2Pre2() == Convert.ToDecimal( 0 )) && ( getCETm2Pre1() == Convert.ToDecimal( 0 )) && ( getCETM2PCNID() == 0 ) && ( getCETM2Nro05() == 0 ) && ( getCETM2Nro04() == 0 ) && ( getCETM2Nro03() == 0 ) && ( getCETM2Nro02() == 0 ) && ( getCETM2Nro01() == 0 ) && ( StringUtil.StrCmp( getCETm2Nro(), "") == 0 ) && ( StringUtil.StrCmp( getCETm2Idx(), "") == 0 ) && ( getCETm2EstAt() == 0 ) && ( getCETm2Ent() == 0 ) && ( getCETm2DiFEs() == 0 ) && ( StringUtil.StrCmp( getCETm2DesPr(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2DesPC(), "") == 0 ) && ( getCETM2CusAu() == Convert.ToDecimal( 0 )) && ( getCETM2Cus() == Convert.ToDecimal( 0 )) && ( StringUtil.StrCmp( getCETm2Cor(), "") == 0 ) && ( getCETm2Com() == 0 ) && ( getCETM2CodBa() == 0 ) && ( StringUtil.StrCmp( getCETM2Cha1B(), "") == 0 ) && ( StringUtil.StrCmp( getCETM2Cha1A(), "") == 0 ) )
         {
            // Becomes true under the same conditions as in isEmpty.
            returnInSub = true;
         }
         // Returns the flag. No state is changed by this test.
         if (returnInSub) return true; else return false ;
      }

      /// <summary>
      /// Pushes one field into a grid cell for display. The field argument uses the column
      /// numbering from compareTo. Dates and decimals are converted to the runtime's date and
      /// decimal forms before setValue. Strings and integer types are passed as they are. An index
      /// outside 0 to 65 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            // A date of DateTime.MinValue is converted like any other date; this method does not
            // turn it into a blank cell.
            case 0 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETM2VD31())) ;
               break;
            // Decimals go through AnyDecimalToJDecimal so the cell receives the runtime decimal
            // type rather than a .NET decimal.
            case 1 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2VV21())) ;
               break;
            case 2 :
               // Strings are passed unchanged, so a field that was never cleared or set reaches
               // the cell as null.
               cell.setValue( getCETM2VC01()) ;
               break;
            case 3 :
               cell.setValue( getCETM2VC02()) ;
               break;
            case 4 :
               cell.setValue( getCETM2VC03()) ;
               break;
            case 5 :
               cell.setValue( getCETM2VC04()) ;
               break;
            case 6 :
               cell.setValue( getCETM2VC05()) ;
               break;
            case 7 :
               cell.setValue( getCETM2VC06()) ;
               break;
            case 8 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2VV30())) ;
               break;
            case 9 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2VV29())) ;
               break;
            case 10 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2VV28())) ;
               break;
            case 11 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2VV27())) ;
               break;
            case 12 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2VV26())) ;
               break;
            case 13 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2VV25())) ;
               break;
            case 14 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2VV24())) ;
               break;
            case 15 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2VV23())) ;
               break;
            case 16 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2VV22())) ;
               break;
            // Longs are passed straight to setValue without conversion.
            case 17 :
               // A long reaches setValue as a long, with no GxConvert step.
               cell.setValue( getCETM2VN20()) ;
               break;
            case 18 :
               cell.setValue( getCETM2VN19()) ;
               break;
            case 19 :
               cell.setValue( getCETM2VN18()) ;
               break;
            case 20 :
               cell.setValue( getCETM2VN17()) ;
               break;
            case 21 :
               cell.setValue( getCETM2VN16()) ;
               break;
            case 22 :
               cell.setValue( getCETM2VN15()) ;
               break;
            case 23 :
               cell.setValue( getCETM2VN14()) ;
               break;
            case 24 :
               cell.setValue( getCETM2VN13()) ;
               break;
            case 25 :
               cell.setValue( getCETM2VN12()) ;
               break;
            case 26 :
               cell.setValue( getCETM2VN11()) ;
               break;
            case 27 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2VdaAu())) ;
               break;
            case 28 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETm2VD35())) ;
               break;
            case 29 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETm2VD34())) ;
               break;
            case 30 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETM2VD33())) ;
               break;
            case 31 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETm2VD32())) ;
               break;
            case 32 :
               cell.setValue( getCETM2VC10()) ;
               break;
            case 33 :
               cell.setValue( getCETM2VC09()) ;
               break;
            case 34 :
               cell.setValue( getCETM2VC08()) ;
               break;
            case 35 :
               cell.setValue( getCETM2VC07()) ;
               break;
            case 36 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2TotVd())) ;
               break;
            case 37 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2TotCu())) ;
               break;
            // Ints, like longs, need no conversion before setValue.
            case 38 :
               cell.setValue( getCETm2Sai()) ;
               break;
            case 39 :
               cell.setValue( getCETm2QtdVd()) ;
               break;
            case 40 :
               cell.setValue( getCETm2QtdC()) ;
               break;
            case 41 :
               cell.setValue( getCETM2QCA()) ;
               break;
            case 42 :
               cell.setValue( getCETm2Prg()) ;
               break;
            case 43 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETm2Pre3())) ;
               break;
            case 44 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETm2Pre2())) ;
               break;
            case 45 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETm2Pre1())) ;
               break;
            // The short in column 46 is passed as a short.
            case 46 :
               // The short is passed as it is, with no widening to int here.
               cell.setValue( getCETM2PCNID()) ;
               break;
            case 47 :
               cell.setValue( getCETM2Nro05()) ;
               break;
            case 48 :
               cell.setValue( getCETM2Nro04()) ;
               break;
            case 49 :
               cell.setValue( getCETM2Nro03()) ;
               break;
            case 50 :
               cell.setValue( getCETM2Nro02()) ;
               break;
            case 51 :
               cell.setValue( getCETM2Nro01()) ;
               break;
            case 52 :
               cell.setValue( getCETm2Nro()) ;
               break;
            case 53 :
               cell.setValue( getCETm2Idx()) ;
               break;
            case 54 :
               cell.setValue( getCETm2EstAt()) ;
               break;
            case 55 :
               cell.setValue( getCETm2Ent()) ;
               break;
            case 56 :
               cell.setValue( getCETm2DiFEs()) ;
               break;
            case 57 :
               cell.setValue( getCETm2DesPr()) ;
               break;
            case 58 :
               cell.setValue( getCETM2DesPC()) ;
               break;
            case 59 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2CusAu())) ;
               break;
            case 60 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETM2Cus())) ;
               break;
            case 61 :
               cell.setValue( getCETm2Cor()) ;
               break;
            case 62 :
               cell.setValue( getCETm2Com()) ;
               break;
            case 63 :
               // Column 63 goes out as a number, so any leading zeros typed as text are not there
               // to show.
               cell.setValue( getCETM2CodBa()) ;
               break;
            case 64 :
               cell.setValue( getCETM2Cha1B()) ;
               break;
            case 65 :
               cell.setValue( getCETM2Cha1A()) ;
               break;
         }
      }

      /// <summary>
      /// Returns "" for every field index. Text for a cell is not taken from this method.
      /// </summary>
      public override string getColumn( int field )
      {
         // The field argument is not read; the result is the same for every index.
         return  "" ;
      }

      /// <summary>
      /// Compares the value currently in a grid cell with the stored field of the same index. Each
      /// case casts the cell to the control class that matches the field's type: datetime, decimal,
      /// string, long, int or short. A cell of another class throws InvalidCastException. An index
      /// outside 0 to 65 returns false.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         // A true result means the cell already equals the stored field. False means it differs or
         // the index has no case.
         switch ( field )
         {
            // Date cells compare with Equals against the converted stored date. Both sides must be
            // in the runtime's date form for equal dates to match.
            case 0 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETM2VD31()))  ;
            // Decimal cells use ==, which ignores scale, so 1.5 and 1.50 match.
            case 1 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2VV21() ;
            // String cells use GXutil.strcmp and match when it returns 0.
            case 2 :
               // GXutil.strcmp is given the cell text first and the stored text second, and a
               // match needs it to return 0.
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2VC01()) == 0 ;
            case 3 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2VC02()) == 0 ;
            case 4 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2VC03()) == 0 ;
            case 5 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2VC04()) == 0 ;
            case 6 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2VC05()) == 0 ;
            case 7 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2VC06()) == 0 ;
            case 8 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2VV30() ;
            case 9 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2VV29() ;
            case 10 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2VV28() ;
            case 11 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2VV27() ;
            case 12 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2VV26() ;
            case 13 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2VV25() ;
            case 14 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2VV24() ;
            case 15 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2VV23() ;
            case 16 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2VV22() ;
            case 17 :
               // A long cell is read with the GUIObjectLong getter and compared with ==. Example:
               // a cell holding 0 against a cleared field gives true.
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2VN20() ;
            case 18 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2VN19() ;
            case 19 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2VN18() ;
            case 20 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2VN17() ;
            case 21 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2VN16() ;
            case 22 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2VN15() ;
            case 23 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2VN14() ;
            case 24 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2VN13() ;
            case 25 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2VN12() ;
            case 26 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2VN11() ;
            case 27 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2VdaAu() ;
            case 28 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETm2VD35()))  ;
            case 29 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETm2VD34()))  ;
            case 30 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETM2VD33()))  ;
            case 31 :
               return ((GeneXus.Windows.GUIObjectDatetime)cell).getValue().Equals( GeneXus.Windows.GxConvert.AnyDateToJDate(getCETm2VD32()))  ;
            case 32 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2VC10()) == 0 ;
            case 33 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2VC09()) == 0 ;
            case 34 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2VC08()) == 0 ;
            case 35 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2VC07()) == 0 ;
            case 36 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2TotVd() ;
            case 37 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2TotCu() ;
            case 38 :
               // Int cells are cast to GUIObjectInt, and a long or short cell at this index would
               // fail the cast.
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCETm2Sai() ;
            case 39 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCETm2QtdVd() ;
            case 40 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCETm2QtdC() ;
            case 41 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCETM2QCA() ;
            case 42 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETm2Prg()) == 0 ;
            case 43 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETm2Pre3() ;
            case 44 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETm2Pre2() ;
            case 45 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETm2Pre1() ;
            // The short cell is read as a short and compared by value.
            case 46 :
               // The cast must be GUIObjectShort to match the short field of column 46.
               return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCETM2PCNID() ;
            case 47 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2Nro05() ;
            case 48 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2Nro04() ;
            case 49 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2Nro03() ;
            case 50 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2Nro02() ;
            case 51 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2Nro01() ;
            case 52 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETm2Nro()) == 0 ;
            case 53 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETm2Idx()) == 0 ;
            case 54 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCETm2EstAt() ;
            case 55 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCETm2Ent() ;
            case 56 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCETm2DiFEs() ;
            case 57 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETm2DesPr()) == 0 ;
            case 58 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2DesPC()) == 0 ;
            case 59 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2CusAu() ;
            case 60 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCETM2Cus() ;
            case 61 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETm2Cor()) == 0 ;
            case 62 :
               return ((com.genexus.ui.GUIObjectInt)cell).getValue() == getCETm2Com() ;
            case 63 :
               // Column 63 is read as a long cell, unlike the text columns on either side of it.
               return ((com.genexus.ui.GUIObjectLong)cell).getValue() == getCETM2CodBa() ;
            case 64 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2Cha1B()) == 0 ;
            case 65 :
               return GXutil.strcmp( ((com.genexus.ui.GUIObjectString)cell).getValue(), getCETM2Cha1A()) == 0 ;
         }
         // Reached only for an index with no case.
         return false ;
      }

      /// <summary>
      /// Stores a value read from a grid cell into the field with the same index. Dates are
      /// converted with AnyDateToDateTime and decimals with AnyDecimalToDecimal. Other types use
      /// the cell's typed getter directly. An index outside 0 to 65 changes nothing. The getter
      /// used for each index must match the field's type, or the value read from the cell will not
      /// be the one intended.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         // Each case reads the cell with the getter that matches the field's type and stores the
         // value through that field's setter.
         switch ( i )
         {
            // A cell with no date yields whatever AnyDateToDateTime returns for it. Only
            // DateTime.MinValue counts as blank in isEmpty.
            case 0 :
               setCETM2VD31( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue())) ;
               break;
            // Decimal input is converted from the runtime decimal type back to a .NET decimal
            // before it is stored.
            case 1 :
               setCETM2VV21( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 2 :
               // The string from getStringValue is stored as returned, with no trimming here, so a
               // cell with only spaces makes isEmpty depend on how StrCmp treats them.
               setCETM2VC01( value.getStringValue()) ;
               break;
            case 3 :
               setCETM2VC02( value.getStringValue()) ;
               break;
            case 4 :
               setCETM2VC03( value.getStringValue()) ;
               break;
            case 5 :
               setCETM2VC04( value.getStringValue()) ;
               break;
            case 6 :
               setCETM2VC05( value.getStringValue()) ;
               break;
            case 7 :
               setCETM2VC06( value.getStringValue()) ;
               break;
            case 8 :
               setCETM2VV30( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 9 :
               setCETM2VV29( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 10 :
               setCETM2VV28( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 11 :
               setCETM2VV27( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 12 :
               setCETM2VV26( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 13 :
               setCETM2VV25( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 14 :
               setCETM2VV24( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 15 :
               setCETM2VV23( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 16 :
               setCETM2VV22( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            // Long fields take getLongValue; the int fields further down take getIntValue.
            case 17 :
               // The long from getLongValue is stored as it is. Clearing the cell to 0 makes the
               // field blank again for isEmpty.
               setCETM2VN20( value.getLongValue()) ;
               break;
            case 18 :
               setCETM2VN19( value.getLongValue()) ;
               break;
            case 19 :
               setCETM2VN18( value.getLongValue()) ;
               break;
            case 20 :
               setCETM2VN17( value.getLongValue()) ;
               break;
            case 21 :
               setCETM2VN16( value.getLongValue()) ;
               break;
            case 22 :
               setCETM2VN15( value.getLongValue()) ;
               break;
            case 23 :
               setCETM2VN14( value.getLongValue()) ;
               break;
            case 24 :
               setCETM2VN13( value.getLongValue()) ;
               break;
            case 25 :
               setCETM2VN12( value.getLongValue()) ;
               break;
            case 26 :
               setCETM2VN11( value.getLongValue()) ;
               break;
            case 27 :
               setCETM2VdaAu( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 28 :
               setCETm2VD35( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue())) ;
               break;
            case 29 :
               setCETm2VD34( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue())) ;
               break;
            case 30 :
               setCETM2VD33( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue())) ;
               break;
            case 31 :
               setCETm2VD32( GeneXus.Windows.GxConvert.AnyDateToDateTime( value.getDateValue())) ;
               break;
            case 32 :
               setCETM2VC10( value.getStringValue()) ;
               break;
            case 33 :
               setCETM2VC09( value.getStringValue()) ;
               break;
            case 34 :
               setCETM2VC08( value.getStringValue()) ;
               break;
            case 35 :
               setCETM2VC07( value.getStringValue()) ;
               break;
            case 36 :
               setCETM2TotVd( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 37 :
               setCETM2TotCu( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 38 :
               // Int fields take getIntValue, so the value arrives already narrowed by the cell.
               setCETm2Sai( value.getIntValue()) ;
               break;
            case 39 :
               setCETm2QtdVd( value.getIntValue()) ;
               break;
            case 40 :
               setCETm2QtdC( value.getIntValue()) ;
               break;
            case 41 :
               setCETM2QCA( value.getIntValue()) ;
               break;
            case 42 :
               setCETm2Prg( value.getStringValue()) ;
               break;
            case 43 :
               setCETm2Pre3( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 44 :
               setCETm2Pre2( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 45 :
               setCETm2Pre1( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            // Column 46 is read with getShortValue to match its short field.
            case 46 :
               setCETM2PCNID( value.getShortValue()) ;
               break;
            case 47 :
               setCETM2Nro05( value.getLongValue()) ;
               break;
            case 48 :
               setCETM2Nro04( value.getLongValue()) ;
               break;
            case 49 :
               setCETM2Nro03( value.getLongValue()) ;
               break;
            case 50 :
               setCETM2Nro02( value.getLongValue()) ;
               break;
            case 51 :
               setCETM2Nro01( value.getLongValue()) ;
               break;
            case 52 :
               // Column 52 is read with getStringValue even though columns 47 to 51 before it use
               // getLongValue.
               setCETm2Nro( value.getStringValue()) ;
               break;
            case 53 :
               setCETm2Idx( value.getStringValue()) ;
               break;
            case 54 :
               setCETm2EstAt( value.getIntValue()) ;
               break;
            case 55 :
               setCETm2Ent( value.getIntValue()) ;
               break;
            case 56 :
               setCETm2DiFEs( value.getIntValue()) ;
               break;
            case 57 :
               setCETm2DesPr( value.getStringValue()) ;
               break;
            case 58 :
               setCETM2DesPC( value.getStringValue()) ;
               break;
            case 59 :
               setCETM2CusAu( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 60 :
               setCETM2Cus( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue())) ;
               break;
            case 61 :
               setCETm2Cor( value.getStringValue()) ;
               break;
            case 62 :
               setCETm2Com( value.getIntValue()) ;
               break;
            case 63 :
               // Column 63 is read with getLongValue, matching its long field and its
               // GUIObjectLong cast in isFieldChanged.
               setCETM2CodBa( value.getLongValue()) ;
               break;
            case 64 :
               setCETM2Cha1B( value.getStringValue()) ;
               break;
            case 65 :
               setCETM2Cha1A( value.getStringValue()) ;
               break;
         }
      }

      /// <summary>
      /// Copies one field, selected by index, from another row of this type into this one. Values
      /// are assigned directly through the setters, so strings are shared references, which is
      /// harmless because strings are immutable. The element must be of this class or the cast
      /// throws. An index outside 0 to 65 copies nothing. To copy a whole row, call this for every
      /// index from 0 to 65.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         // Each case reads the source row through its getter and writes this row through the
         // setter for the same index. Nothing here converts a type.
         switch ( i )
         {
            // Same index order as setColumn and compareTo; a change here must match those
            // switches.
            case 0 :
               // A DateTime is a value type, so the copy is independent. A blank DateTime.MinValue
               // on the source stays blank here.
               setCETM2VD31( ((subwpo011a__sf1)element).getCETM2VD31()) ;
               break;
            case 1 :
               // Decimals copy by value, scale included, so a source of 2.50 stays 2.50 here.
               setCETM2VV21( ((subwpo011a__sf1)element).getCETM2VV21()) ;
               break;
            case 2 :
               // A null string on the source row is copied as null, and this row then throws in
               // compareTo column 2 until the field is set again.
               setCETM2VC01( ((subwpo011a__sf1)element).getCETM2VC01()) ;
               break;
            case 3 :
               setCETM2VC02( ((subwpo011a__sf1)element).getCETM2VC02()) ;
               break;
            case 4 :
               setCETM2VC03( ((subwpo011a__sf1)element).getCETM2VC03()) ;
               break;
            case 5 :
               setCETM2VC04( ((subwpo011a__sf1)element).getCETM2VC04()) ;
               break;
            case 6 :
               setCETM2VC05( ((subwpo011a__sf1)element).getCETM2VC05()) ;
               break;
            case 7 :
               setCETM2VC06( ((subwpo011a__sf1)element).getCETM2VC06()) ;
               break;
            case 8 :
               setCETM2VV30( ((subwpo011a__sf1)element).getCETM2VV30()) ;
               break;
            case 9 :
               setCETM2VV29( ((subwpo011a__sf1)element).getCETM2VV29()) ;
               break;
            case 10 :
               setCETM2VV28( ((subwpo011a__sf1)element).getCETM2VV28()) ;
               break;
            case 11 :
               setCETM2VV27( ((subwpo011a__sf1)element).getCETM2VV27()) ;
               break;
            case 12 :
               setCETM2VV26( ((subwpo011a__sf1)element).getCETM2VV26()) ;
               break;
            case 13 :
               setCETM2VV25( ((subwpo011a__sf1)element).getCETM2VV25()) ;
               break;
            case 14 :
               setCETM2VV24( ((subwpo011a__sf1)element).getCETM2VV24()) ;
               break;
            case 15 :
               setCETM2VV23( ((subwpo011a__sf1)element).getCETM2VV23()) ;
               break;
            case 16 :
               setCETM2VV22( ((subwpo011a__sf1)element).getCETM2VV22()) ;
               break;
            case 17 :
               setCETM2VN20( ((subwpo011a__sf1)element).getCETM2VN20()) ;
               break;
            case 18 :
               setCETM2VN19( ((subwpo011a__sf1)element).getCETM2VN19()) ;
               break;
            case 19 :
               setCETM2VN18( ((subwpo011a__sf1)element).getCETM2VN18()) ;
               break;
            case 20 :
               setCETM2VN17( ((subwpo011a__sf1)element).getCETM2VN17()) ;
               break;
            case 21 :
               setCETM2VN16( ((subwpo011a__sf1)element).getCETM2VN16()) ;
               break;
            case 22 :
               setCETM2VN15( ((subwpo011a__sf1)element).getCETM2VN15()) ;
               break;
            case 23 :
               setCETM2VN14( ((subwpo011a__sf1)element).getCETM2VN14()) ;
               break;
            case 24 :
               setCETM2VN13( ((subwpo011a__sf1)element).getCETM2VN13()) ;
               break;
            case 25 :
               setCETM2VN12( ((subwpo011a__sf1)element).getCETM2VN12()) ;
               break;
            case 26 :
               setCETM2VN11( ((subwpo011a__sf1)element).getCETM2VN11()) ;
               break;
            case 27 :
               setCETM2VdaAu( ((subwpo011a__sf1)element).getCETM2VdaAu()) ;
               break;
            case 28 :
               setCETm2VD35( ((subwpo011a__sf1)element).getCETm2VD35()) ;
               break;
            case 29 :
               setCETm2VD34( ((subwpo011a__sf1)element).getCETm2VD34()) ;
               break;
            case 30 :
               setCETM2VD33( ((subwpo011a__sf1)element).getCETM2VD33()) ;
               break;
            case 31 :
               setCETm2VD32( ((subwpo011a__sf1)element).getCETm2VD32()) ;
               break;
            case 32 :
               setCETM2VC10( ((subwpo011a__sf1)element).getCETM2VC10()) ;
               break;
            case 33 :
               setCETM2VC09( ((subwpo011a__sf1)element).getCETM2VC09()) ;
               break;
            case 34 :
               setCETM2VC08( ((subwpo011a__sf1)element).getCETM2VC08()) ;
               break;
            case 35 :
               setCETM2VC07( ((subwpo011a__sf1)element).getCETM2VC07()) ;
               break;
            case 36 :
               setCETM2TotVd( ((subwpo011a__sf1)element).getCETM2TotVd()) ;
               break;
            case 37 :
               setCETM2TotCu( ((subwpo011a__sf1)element).getCETM2TotCu()) ;
               break;
            case 38 :
               setCETm2Sai( ((subwpo011a__sf1)element).getCETm2Sai()) ;
               break;
            case 39 :
               setCETm2QtdVd( ((subwpo011a__sf1)element).getCETm2QtdVd()) ;
               break;
            case 40 :
               setCETm2QtdC( ((subwpo011a__sf1)element).getCETm2QtdC()) ;
               break;
            case 41 :
               setCETM2QCA( ((subwpo011a__sf1)element).getCETM2QCA()) ;
               break;
            case 42 :
               setCETm2Prg( ((subwpo011a__sf1)element).getCETm2Prg()) ;
               break;
            case 43 :
               setCETm2Pre3( ((subwpo011a__sf1)element).getCETm2Pre3()) ;
               break;
            case 44 :
               setCETm2Pre2( ((subwpo011a__sf1)element).getCETm2Pre2()) ;
               break;
            case 45 :
               setCETm2Pre1( ((subwpo011a__sf1)element).getCETm2Pre1()) ;
               break;
            case 46 :
               // The short copies as a short, so no conversion or range check takes place.
               setCETM2PCNID( ((subwpo011a__sf1)element).getCETM2PCNID()) ;
               break;
            case 47 :
               setCETM2Nro05( ((subwpo011a__sf1)element).getCETM2Nro05()) ;
               break;
            case 48 :
               setCETM2Nro04( ((subwpo011a__sf1)element).getCETM2Nro04()) ;
               break;
            case 49 :
               setCETM2Nro03( ((subwpo011a__sf1)element).getCETM2Nro03()) ;
               break;
            case 50 :
               setCETM2Nro02( ((subwpo011a__sf1)element).getCETM2Nro02()) ;
               break;
            case 51 :
               setCETM2Nro01( ((subwpo011a__sf1)element).getCETM2Nro01()) ;
               break;
            case 52 :
               // Column 52 copies as text, keeping any leading zeros the source held.
               setCETm2Nro( ((subwpo011a__sf1)element).getCETm2Nro()) ;
               break;
            case 53 :
               setCETm2Idx( ((subwpo011a__sf1)element).getCETm2Idx()) ;
               break;
            case 54 :
               setCETm2EstAt( ((subwpo011a__sf1)element).getCETm2EstAt()) ;
               break;
            case 55 :
               setCETm2Ent( ((subwpo011a__sf1)element).getCETm2Ent()) ;
               break;
            case 56 :
               setCETm2DiFEs( ((subwpo011a__sf1)element).getCETm2DiFEs()) ;
               break;
            case 57 :
               setCETm2DesPr( ((subwpo011a__sf1)element).getCETm2DesPr()) ;
               break;
            case 58 :
               setCETM2DesPC( ((subwpo011a__sf1)element).getCETM2DesPC()) ;
               break;
            case 59 :
               setCETM2CusAu( ((subwpo011a__sf1)element).getCETM2CusAu()) ;
               break;
            case 60 :
               setCETM2Cus( ((subwpo011a__sf1)element).getCETM2Cus()) ;
               break;
            case 61 :
               setCETm2Cor( ((subwpo011a__sf1)element).getCETm2Cor()) ;
               break;
            case 62 :
               setCETm2Com( ((subwpo011a__sf1)element).getCETm2Com()) ;
               break;
            case 63 :
               setCETM2CodBa( ((subwpo011a__sf1)element).getCETM2CodBa()) ;
               break;
            case 64 :
               setCETM2Cha1B( ((subwpo011a__sf1)element).getCETM2Cha1B()) ;
               break;
            case 65 :
               // Index 65 is the last case, and a larger index leaves this row unchanged.
               setCETM2Cha1A( ((subwpo011a__sf1)element).getCETM2Cha1A()) ;
               break;
         }
      }

   }

}
