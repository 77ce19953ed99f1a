/*
 * Keeps one grid row as typed fields and moves its values between the grid's cells, other rows and
 * its own storage. Every switch picks a field by column number from 0 to 25. setColumn writes a
 * field into a cell, setField reads it back from a cell or copies it from another row,
 * isFieldChanged checks a cell against the field, and compareTo orders two rows by one field.
 * clear writes the empty value of each column, and isEmpty and isRealEmpty test for those exact
 * values, so the three must stay in step. Column 16 alone also carries a display text, which only
 * setField writes and only getColumn reads.
 */
using GeneXus.Windows;
using System;
using GeneXus.XML;
using GeneXus.Application;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Http;
using GeneXus.Printer;
using GeneXus.Procedure;
using GeneXus.Programs;
using com.genexus;
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// One grid row with 26 columns numbered 0 to 25; every switch in this class uses the same
   /// numbering, so a column added or moved must change compareTo, setColumn, isFieldChanged and
   /// both setField overloads together.
   /// </summary>
   public class subwds02d2__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// Column 0. A new row already holds default(DateTime) here, which equals DateTime.MinValue,
      /// so a date that was never set counts as blank in isEmpty even before clear() runs.
      /// </summary>
      private DateTime DSMov2DspD ;
      private long DSMov2ForC ;
      /// <summary>
      /// String columns have no initializer, so they hold null until clear() or a setter writes
      /// them. Only DSMov2OrgC starts as "". A row used before clear() therefore has null strings,
      /// not "".
      /// </summary>
      private string DSMov2ForD ;
      private int DSDspCod ;
      private string DSDspDes ;
      /// <summary>
      /// Columns 5, 6 and 7 are the only decimals. setColumn sends them out through
      /// GxConvert.AnyDecimalToJDecimal, setField brings them back through AnyDecimalToDecimal, and
      /// isFieldChanged reads their cells as GUIObjectDecimal2.
      /// </summary>
      private decimal DSMov2Qtd ;
      private decimal DSMov2VlrM ;
      private decimal DSMov2Vlr ;
      private string DSMov2Obs ;
      private short DSMov2BcoC ;
      private long DSMov2NroC ;
      private short DSMov2CCuC ;
      private string DSMov2CCuD ;
      private DateTime DSMov2OrgM ;
      private int DSMov2Org_ ;
      private short DSMov2OrgN ;
      private string DSDspFixVa ;
      /// <summary>
      /// Display text paired with column 16, with no column number of its own. Only the two
      /// setField overloads for column 16 and its own setter write it, and only getColumn(16) and
      /// its getter read it.
      /// </summary>
      private string DSDspFixVaDescription ;
      private DateTime DSMov2Dta ;
      private int DSMov2Seq ;
      /// <summary>
      /// Columns 9, 11, 15, 19 and 20 are short. isFieldChanged casts their cells to GUIObjectShort
      /// and setField reads them with getShortValue, so changing one of these field types means
      /// changing both places.
      /// </summary>
      private short CMEmpCod ;
      private short CMFilCod ;
      private string DSMov2ObsD ;
      private int DSMov2GrpC ;
      private string DSMov2GrpD ;
      private int DSMov2SgrC ;
      private string DSMov2SgrD ;
      /// <summary>
      /// Each column has a plain getter and setter with no checks. The switches below always go
      /// through these accessors rather than the fields, so a check added to a setter also applies
      /// to both setField overloads.
      /// </summary>
      public DateTime getDSMov2DspD( )
      {
         return DSMov2DspD ;
      }

      public void setDSMov2DspD( DateTime value )
      {
         DSMov2DspD = value;
      }

      public long getDSMov2ForC( )
      {
         return DSMov2ForC ;
      }

      public void setDSMov2ForC( long value )
      {
         DSMov2ForC = value;
      }

      public string getDSMov2ForD( )
      {
         return DSMov2ForD ;
      }

      public void setDSMov2ForD( string value )
      {
         DSMov2ForD = value;
      }

      public int getDSDspCod( )
      {
         return DSDspCod ;
      }

      public void setDSDspCod( int value )
      {
         DSDspCod = value;
      }

      public string getDSDspDes( )
      {
         return DSDspDes ;
      }

      public void setDSDspDes( string value )
      {
         DSDspDes = value;
      }

      public decimal getDSMov2Qtd( )
      {
         return DSMov2Qtd ;
      }

      public void setDSMov2Qtd( decimal value )
      {
         DSMov2Qtd = value;
      }

      public decimal getDSMov2VlrM( )
      {
         return DSMov2VlrM ;
      }

      public void setDSMov2VlrM( decimal value )
      {
         DSMov2VlrM = value;
      }

      public decimal getDSMov2Vlr( )
      {
         return DSMov2Vlr ;
      }

      public void setDSMov2Vlr( decimal value )
      {
         DSMov2Vlr = value;
      }

      public string getDSMov2Obs( )
      {
         return DSMov2Obs ;
      }

      public void setDSMov2Obs( string value )
      {
         DSMov2Obs = value;
      }

      public short getDSMov2BcoC( )
      {
         return DSMov2BcoC ;
      }

      public void setDSMov2BcoC( short value )
      {
         DSMov2BcoC = value;
      }

      public long getDSMov2NroC( )
      {
         return DSMov2NroC ;
      }

      public void setDSMov2NroC( long value )
      {
         DSMov2NroC = value;
      }

      public short getDSMov2CCuC( )
      {
         return DSMov2CCuC ;
      }

      public void setDSMov2CCuC( short value )
      {
         DSMov2CCuC = value;
      }

      public string getDSMov2CCuD( )
      {
         return DSMov2CCuD ;
      }

      public void setDSMov2CCuD( string value )
      {
         DSMov2CCuD = value;
      }

      public DateTime getDSMov2OrgM( )
      {
         return DSMov2OrgM ;
      }

      public void setDSMov2OrgM( DateTime value )
      {
         DSMov2OrgM = value;
      }

      public int getDSMov2Org_( )
      {
         return DSMov2Org_ ;
      }

      public void setDSMov2Org_( int value )
      {
         DSMov2Org_ = value;
      }

      public short getDSMov2OrgN( )
      {
         return DSMov2OrgN ;
      }

      public void setDSMov2OrgN( short value )
      {
         DSMov2OrgN = value;
      }

      // The row's origin code and account, kept with the row but shown in no column.
      private string DSMov2OrgC = "" ;
      /// <summary>
      /// Neither this field nor DSMov2OrgC appears in clear, isEmpty, isRealEmpty, compareTo,
      /// setColumn or either setField. They keep their values through clear(), and a row can count
      /// as empty while they still hold data.
      /// </summary>
      private long DSMov2CCMo ;
      public string getDSMov2OrgC( )
      {
         return DSMov2OrgC ;
      }

      public void setDSMov2OrgC( string value )
      {
         DSMov2OrgC = value;
      }

      public long getDSMov2CCMo( )
      {
         return DSMov2CCMo ;
      }

      public void setDSMov2CCMo( long value )
      {
         DSMov2CCMo = value;
      }

      public string getDSDspFixVa( )
      {
         return DSDspFixVa ;
      }

      public void setDSDspFixVa( string value )
      {
         DSDspFixVa = value;
      }

      public string getDSDspFixVaDescription( )
      {
         return DSDspFixVaDescription ;
      }

      public void setDSDspFixVaDescription( string value )
      {
         DSDspFixVaDescription = value;
      }

      /// <summary>
      /// Column 17. It is read, written and compared exactly like column 0, through the same date
      /// converters.
      /// </summary>
      public DateTime getDSMov2Dta( )
      {
         return DSMov2Dta ;
      }

      public void setDSMov2Dta( DateTime value )
      {
         DSMov2Dta = value;
      }

      public int getDSMov2Seq( )
      {
         return DSMov2Seq ;
      }

      public void setDSMov2Seq( int value )
      {
         DSMov2Seq = value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      public string getDSMov2ObsD( )
      {
         return DSMov2ObsD ;
      }

      public void setDSMov2ObsD( string value )
      {
         DSMov2ObsD = value;
      }

      public int getDSMov2GrpC( )
      {
         return DSMov2GrpC ;
      }

      public void setDSMov2GrpC( int value )
      {
         DSMov2GrpC = value;
      }

      public string getDSMov2GrpD( )
      {
         return DSMov2GrpD ;
      }

      public void setDSMov2GrpD( string value )
      {
         DSMov2GrpD = value;
      }

      public int getDSMov2SgrC( )
      {
         return DSMov2SgrC ;
      }

      public void setDSMov2SgrC( int value )
      {
         DSMov2SgrC = value;
      }

      public string getDSMov2SgrD( )
      {
         return DSMov2SgrD ;
      }

      public void setDSMov2SgrD( string value )
      {
         DSMov2SgrD = value;
      }

      /// <summary>
      /// Resets every column to its empty value: DateTime.MinValue for dates, zero for numbers and
      /// "" for strings. isEmpty and isRealEmpty test for exactly these values, so a changed
      /// default here must change there too.
      /// </summary>
      public override void clear( )
      {
         // The cast on a DateTime does nothing. MinValue is the marker that isEmpty and
         // isRealEmpty test for dates, and compareTo passes it through AnyDateToJDate like any
         // other date.
         DSMov2DspD = (DateTime)(DateTime.MinValue) ;
         DSMov2ForC = 0 ;
         DSMov2ForD = "" ;
         DSDspCod = 0 ;
         DSDspDes = "" ;
         // The int literal 0 stores 0m in a decimal, which matches the Convert.ToDecimal(0) test
         // in isEmpty exactly.
         DSMov2Qtd = 0 ;
         DSMov2VlrM = 0 ;
         DSMov2Vlr = 0 ;
         DSMov2Obs = "" ;
         DSMov2BcoC = 0 ;
         DSMov2NroC = 0 ;
         DSMov2CCuC = 0 ;
         DSMov2CCuD = "" ;
         DSMov2OrgM = (DateTime)(DateTime.MinValue) ;
         DSMov2Org_ = 0 ;
         DSMov2OrgN = 0 ;
         // The description for column 16 is left as it was; isEmpty does not look at it, so a
         // cleared row still counts as empty while keeping its old description.
         DSDspFixVa = "" ;
         DSMov2Dta = (DateTime)(DateTime.MinValue) ;
         DSMov2Seq = 0 ;
         CMEmpCod = 0 ;
         CMFilCod = 0 ;
         DSMov2ObsD = "" ;
         DSMov2GrpC = 0 ;
         DSMov2GrpD = "" ;
         DSMov2SgrC = 0 ;
         DSMov2SgrD = "" ;
      }

      /// <summary>
      /// Orders this row against another by one column and returns -1, 0 or 1. The other element
      /// must be this same class or the cast throws; an unknown column number makes every pair
      /// compare equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         // Example for column 18: a row with sequence 7 against a row with 3 returns 1, 3 against
         // 7 returns -1, and 7 against 7 returns 0.
         switch ( column )
         {
            // Dates are turned into the runtime's date type before comparing, so
            // DateTime.MinValue, which marks an empty date, sorts with whatever the runtime does
            // for its empty date.
            case 0 :
               // Only datecmp decides the sign of a date comparison, so the result is whatever
               // that runtime call returns for the two converted dates.
               return GXutil.datecmp( GxConvert.AnyDateToJDate( getDSMov2DspD( )), GxConvert.AnyDateToJDate( ((subwds02d2__gridelement1)element).getDSMov2DspD( )));
            case 1 :
               // Numbers are compared with explicit less-than and greater-than checks rather than
               // subtraction, so long values near the type's limits cannot overflow into the wrong
               // sign.
               if ( getDSMov2ForC( ) > ((subwds02d2__gridelement1)element).getDSMov2ForC( ) ) return 1 ;
               // A null element passes the cast as null and then throws NullReferenceException at
               // the getter call. This holds in this case and in every other case.
               if ( getDSMov2ForC( ) < ((subwds02d2__gridelement1)element).getDSMov2ForC( ) ) return -1 ;
               return 0;
            case 2 :
               // String CompareTo is culture-sensitive and throws NullReferenceException when this
               // row's value is null; clear() sets every string to "" so cleared rows are safe,
               // but values set to null through a setter are not.
               return getDSMov2ForD( ).CompareTo(((subwds02d2__gridelement1)element).getDSMov2ForD( ));
            case 3 :
               if ( getDSDspCod( ) > ((subwds02d2__gridelement1)element).getDSDspCod( ) ) return 1 ;
               if ( getDSDspCod( ) < ((subwds02d2__gridelement1)element).getDSDspCod( ) ) return -1 ;
               return 0;
            case 4 :
               // String cases return CompareTo's result as it stands. The language only promises a
               // value that is negative, zero or positive, so callers should test the sign rather
               // than compare with -1 or 1.
               return getDSDspDes( ).CompareTo(((subwds02d2__gridelement1)element).getDSDspDes( ));
            case 5 :
               if ( getDSMov2Qtd( ) > ((subwds02d2__gridelement1)element).getDSMov2Qtd( ) ) return 1 ;
               if ( getDSMov2Qtd( ) < ((subwds02d2__gridelement1)element).getDSMov2Qtd( ) ) return -1 ;
               return 0;
            case 6 :
               if ( getDSMov2VlrM( ) > ((subwds02d2__gridelement1)element).getDSMov2VlrM( ) ) return 1 ;
               if ( getDSMov2VlrM( ) < ((subwds02d2__gridelement1)element).getDSMov2VlrM( ) ) return -1 ;
               return 0;
            case 7 :
               if ( getDSMov2Vlr( ) > ((subwds02d2__gridelement1)element).getDSMov2Vlr( ) ) return 1 ;
               if ( getDSMov2Vlr( ) < ((subwds02d2__gridelement1)element).getDSMov2Vlr( ) ) return -1 ;
               return 0;
            case 8 :
               return getDSMov2Obs( ).CompareTo(((subwds02d2__gridelement1)element).getDSMov2Obs( ));
            case 9 :
               if ( getDSMov2BcoC( ) > ((subwds02d2__gridelement1)element).getDSMov2BcoC( ) ) return 1 ;
               if ( getDSMov2BcoC( ) < ((subwds02d2__gridelement1)element).getDSMov2BcoC( ) ) return -1 ;
               return 0;
            case 10 :
               if ( getDSMov2NroC( ) > ((subwds02d2__gridelement1)element).getDSMov2NroC( ) ) return 1 ;
               if ( getDSMov2NroC( ) < ((subwds02d2__gridelement1)element).getDSMov2NroC( ) ) return -1 ;
               return 0;
            case 11 :
               if ( getDSMov2CCuC( ) > ((subwds02d2__gridelement1)element).getDSMov2CCuC( ) ) return 1 ;
               if ( getDSMov2CCuC( ) < ((subwds02d2__gridelement1)element).getDSMov2CCuC( ) ) return -1 ;
               return 0;
            case 12 :
               return getDSMov2CCuD( ).CompareTo(((subwds02d2__gridelement1)element).getDSMov2CCuD( ));
            case 13 :
               // Column 13 is a second date and is ordered the same way as column 0.
               return GXutil.datecmp( GxConvert.AnyDateToJDate( getDSMov2OrgM( )), GxConvert.AnyDateToJDate( ((subwds02d2__gridelement1)element).getDSMov2OrgM( )));
            case 14 :
               if ( getDSMov2Org_( ) > ((subwds02d2__gridelement1)element).getDSMov2Org_( ) ) return 1 ;
               if ( getDSMov2Org_( ) < ((subwds02d2__gridelement1)element).getDSMov2Org_( ) ) return -1 ;
               return 0;
            case 15 :
               if ( getDSMov2OrgN( ) > ((subwds02d2__gridelement1)element).getDSMov2OrgN( ) ) return 1 ;
               if ( getDSMov2OrgN( ) < ((subwds02d2__gridelement1)element).getDSMov2OrgN( ) ) return -1 ;
               return 0;
            case 16 :
               // Only the stored value of column 16 is compared, never its description. Two rows
               // with equal values but different display texts therefore compare as 0.
               return getDSDspFixVa( ).CompareTo(((subwds02d2__gridelement1)element).getDSDspFixVa( ));
            case 17 :
               return GXutil.datecmp( GxConvert.AnyDateToJDate( getDSMov2Dta( )), GxConvert.AnyDateToJDate( ((subwds02d2__gridelement1)element).getDSMov2Dta( )));
            case 18 :
               if ( getDSMov2Seq( ) > ((subwds02d2__gridelement1)element).getDSMov2Seq( ) ) return 1 ;
               if ( getDSMov2Seq( ) < ((subwds02d2__gridelement1)element).getDSMov2Seq( ) ) return -1 ;
               return 0;
            case 19 :
               if ( getCMEmpCod( ) > ((subwds02d2__gridelement1)element).getCMEmpCod( ) ) return 1 ;
               if ( getCMEmpCod( ) < ((subwds02d2__gridelement1)element).getCMEmpCod( ) ) return -1 ;
               return 0;
            case 20 :
               if ( getCMFilCod( ) > ((subwds02d2__gridelement1)element).getCMFilCod( ) ) return 1 ;
               if ( getCMFilCod( ) < ((subwds02d2__gridelement1)element).getCMFilCod( ) ) return -1 ;
               return 0;
            case 21 :
               return getDSMov2ObsD( ).CompareTo(((subwds02d2__gridelement1)element).getDSMov2ObsD( ));
            case 22 :
               if ( getDSMov2GrpC( ) > ((subwds02d2__gridelement1)element).getDSMov2GrpC( ) ) return 1 ;
               if ( getDSMov2GrpC( ) < ((subwds02d2__gridelement1)element).getDSMov2GrpC( ) ) return -1 ;
               return 0;
            case 23 :
               return getDSMov2GrpD( ).CompareTo(((subwds02d2__gridelement1)element).getDSMov2GrpD( ));
            case 24 :
               if ( getDSMov2SgrC( ) > ((subwds02d2__gridelement1)element).getDSMov2SgrC( ) ) return 1 ;
               if ( getDSMov2SgrC( ) < ((subwds02d2__gridelement1)element).getDSMov2SgrC( ) ) return -1 ;
               return 0;
            case 25 :
               return getDSMov2SgrD( ).CompareTo(((subwds02d2__gridelement1)element).getDSMov2SgrD( ));
         }
         // Every case above returns by itself, so this line is reached only when column is outside
         // 0 to 25.
         return 0 ;
      }

      /// <summary>
      /// True only when every column holds the value clear() writes. One non-zero amount or
      /// non-blank text makes the row count as filled. Null strings compare with StringUtil.StrCmp,
      /// not with CompareTo.
      /// </summary>
      public override bool isEmpty( )
      {
         // The && chain stops at the first column that is not empty, so the order of tests changes
         // speed but not the result. Example: a cleared row with only DSMov2Seq set to 4 passes
         // every test up to the Seq check, fails there and returns false. DSDspFixVaDescription,
         // DSMov2OrgC and DSMov2CCMo are never tested.
         return getDSMov2DspD( ) == DateTime.MinValue &&
                getDSMov2ForC( ) == 0 &&
                StringUtil.StrCmp(getDSMov2ForD( ), "") == 0 &&
                getDSDspCod( ) == 0 &&
                StringUtil.StrCmp(getDSDspDes( ), "") == 0 &&
                getDSMov2Qtd( ) == Convert.ToDecimal(0) &&
                getDSMov2VlrM( ) == Convert.ToDecimal(0) &&
                getDSMov2Vlr( ) == Convert.ToDecimal(0) &&
                StringUtil.StrCmp(getDSMov2Obs( ), "") == 0 &&
                getDSMov2BcoC( ) == 0 &&
                getDSMov2NroC( ) == 0 &&
                getDSMov2CCuC( ) == 0 &&
                StringUtil.StrCmp(getDSMov2CCuD( ), "") == 0 &&
                getDSMov2OrgM( ) == DateTime.MinValue &&
                getDSMov2Org_( ) == 0 &&
                getDSMov2OrgN( ) == 0 &&
                StringUtil.StrCmp(getDSDspFixVa( ), "") == 0 &&
                getDSMov2Dta( ) == DateTime.MinValue &&
                getDSMov2Seq( ) == 0 &&
                getCMEmpCod( ) == 0 &&
                getCMFilCod( ) == 0 &&
                StringUtil.StrCmp(getDSMov2ObsD( ), "") == 0 &&
                getDSMov2GrpC( ) == 0 &&
                StringUtil.StrCmp(getDSMov2GrpD( ), "") == 0 &&
                getDSMov2SgrC( ) == 0 &&
                StringUtil.StrCmp(getDSMov2SgrD( ), "") == 0;
      }

      /// <summary>
      /// Tests the same columns against the same values as isEmpty; a change to either method must
      /// be made in both.
      /// </summary>
      public bool isRealEmpty( )
      {
         // The tests run in the same order as in isEmpty, and like isEmpty this ignores
         // DSDspFixVaDescription, DSMov2OrgC and DSMov2CCMo.
         return getDSMov2DspD( ) == DateTime.MinValue &&
                getDSMov2ForC( ) == 0 &&
                StringUtil.StrCmp(getDSMov2ForD( ), "") == 0 &&
                getDSDspCod( ) == 0 &&
                StringUtil.StrCmp(getDSDspDes( ), "") == 0 &&
                getDSMov2Qtd( ) == Convert.ToDecimal(0) &&
                getDSMov2VlrM( ) == Convert.ToDecimal(0) &&
                getDSMov2Vlr( ) == Convert.ToDecimal(0) &&
                StringUtil.StrCmp(getDSMov2Obs( ), "") == 0 &&
                getDSMov2BcoC( ) == 0 &&
                getDSMov2NroC( ) == 0 &&
                getDSMov2CCuC( ) == 0 &&
                StringUtil.StrCmp(getDSMov2CCuD( ), "") == 0 &&
                getDSMov2OrgM( ) == DateTime.MinValue &&
                getDSMov2Org_( ) == 0 &&
                getDSMov2OrgN( ) == 0 &&
                StringUtil.StrCmp(getDSDspFixVa( ), "") == 0 &&
                getDSMov2Dta( ) == DateTime.MinValue &&
                getDSMov2Seq( ) == 0 &&
                getCMEmpCod( ) == 0 &&
                getCMFilCod( ) == 0 &&
                StringUtil.StrCmp(getDSMov2ObsD( ), "") == 0 &&
                getDSMov2GrpC( ) == 0 &&
                StringUtil.StrCmp(getDSMov2GrpD( ), "") == 0 &&
                getDSMov2SgrC( ) == 0 &&
                StringUtil.StrCmp(getDSMov2SgrD( ), "") == 0;
      }

      /// <summary>
      /// Copies one column of this row into a grid cell. Dates and decimals go through GxConvert
      /// into the runtime's types before the cell sees them; other values pass as they are.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         // There is no default case, so a field outside 0 to 25 leaves the cell untouched and
         // raises no error.
         switch ( field )
         {
            case 0 :
               // Dates go out through AnyDateToJDate and come back in setField through
               // AnyDateToDateTime. isFieldChanged compares against AnyDateToJDate of the field,
               // so these three conversions must stay matched.
               cell.setValue( GxConvert.AnyDateToJDate( getDSMov2DspD( )) );
               break;
            case 1 :
               // Integral values pass with their own C# type: long for columns 1 and 10, int for
               // 3, 14, 18, 22 and 24, and short for 9, 11, 15, 19 and 20.
               cell.setValue( getDSMov2ForC( ) );
               break;
            case 2 :
               cell.setValue( getDSMov2ForD( ) );
               break;
            case 3 :
               cell.setValue( getDSDspCod( ) );
               break;
            case 4 :
               cell.setValue( getDSDspDes( ) );
               break;
            case 5 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getDSMov2Qtd( )) );
               break;
            case 6 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getDSMov2VlrM( )) );
               break;
            case 7 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal( getDSMov2Vlr( )) );
               break;
            case 8 :
               cell.setValue( getDSMov2Obs( ) );
               break;
            case 9 :
               cell.setValue( getDSMov2BcoC( ) );
               break;
            case 10 :
               cell.setValue( getDSMov2NroC( ) );
               break;
            case 11 :
               cell.setValue( getDSMov2CCuC( ) );
               break;
            case 12 :
               cell.setValue( getDSMov2CCuD( ) );
               break;
            case 13 :
               cell.setValue( GxConvert.AnyDateToJDate( getDSMov2OrgM( )) );
               break;
            case 14 :
               cell.setValue( getDSMov2Org_( ) );
               break;
            case 15 :
               cell.setValue( getDSMov2OrgN( ) );
               break;
            case 16 :
               // Only the stored value goes to the cell. The description that getColumn(16)
               // returns is not passed here.
               cell.setValue( getDSDspFixVa( ) );
               break;
            case 17 :
               cell.setValue( GxConvert.AnyDateToJDate( getDSMov2Dta( )) );
               break;
            case 18 :
               cell.setValue( getDSMov2Seq( ) );
               break;
            case 19 :
               cell.setValue( getCMEmpCod( ) );
               break;
            case 20 :
               cell.setValue( getCMFilCod( ) );
               break;
            case 21 :
               cell.setValue( getDSMov2ObsD( ) );
               break;
            case 22 :
               cell.setValue( getDSMov2GrpC( ) );
               break;
            case 23 :
               cell.setValue( getDSMov2GrpD( ) );
               break;
            case 24 :
               cell.setValue( getDSMov2SgrC( ) );
               break;
            case 25 :
               cell.setValue( getDSMov2SgrD( ) );
               break;
         }
      }

      /// <summary>
      /// Only column 16 has a display text apart from its stored value; every other column returns
      /// an empty string here, so callers cannot tell a blank description from a column that has
      /// none.
      /// </summary>
      public override string getColumn( int field )
      {
         switch ( field )
         {
            case 16 :
               return getDSDspFixVaDescription( ) ;
         }
         // Also returned for every field number outside 0 to 25, including negative ones.
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell still holds the row's value, which is the reverse of what the
      /// name suggests. Callers that expect true for an edited cell will see it for an unchanged
      /// one.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         // Example for field 1: a GUIObjectLong cell holding 42 with DSMov2ForC also 42 gives
         // true. If the cell holds 43, it gives false.
         switch ( field )
         {
            // Each cast must match the control type the grid builds for that column; a control of
            // another type throws InvalidCastException instead of returning false.
            case 0 :
               // Dates are tested with Equals on the converted value rather than with ==, so the
               // result depends on how the runtime's date type defines equality.
               return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( getDSMov2DspD( ))) ;
            case 1 :
               return ((GUIObjectLong)cell).getValue() == getDSMov2ForC( ) ;
            case 2 :
               // Text is tested with GXutil.strcmp and counts as equal when it returns 0.
               // compareTo uses string.CompareTo instead, so the two methods do not share one test
               // for equal text.
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2ForD( )) == 0 ;
            case 3 :
               return ((GUIObjectInt)cell).getValue() == getDSDspCod( ) ;
            case 4 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSDspDes( )) == 0 ;
            // Decimal columns are compared exactly, so 1.50 and 1.5 count as equal, but any
            // rounding difference between the control and the row counts as a difference.
            case 5 :
               return ((GUIObjectDecimal2)cell).getValue() == getDSMov2Qtd( ) ;
            case 6 :
               return ((GUIObjectDecimal2)cell).getValue() == getDSMov2VlrM( ) ;
            case 7 :
               return ((GUIObjectDecimal2)cell).getValue() == getDSMov2Vlr( ) ;
            case 8 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2Obs( )) == 0 ;
            case 9 :
               return ((GUIObjectShort)cell).getValue() == getDSMov2BcoC( ) ;
            case 10 :
               return ((GUIObjectLong)cell).getValue() == getDSMov2NroC( ) ;
            case 11 :
               return ((GUIObjectShort)cell).getValue() == getDSMov2CCuC( ) ;
            case 12 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2CCuD( )) == 0 ;
            case 13 :
               return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( getDSMov2OrgM( ))) ;
            case 14 :
               return ((GUIObjectInt)cell).getValue() == getDSMov2Org_( ) ;
            case 15 :
               return ((GUIObjectShort)cell).getValue() == getDSMov2OrgN( ) ;
            case 16 :
               // Only the stored value is checked against the cell. A different description with
               // the same value still returns true.
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSDspFixVa( )) == 0 ;
            case 17 :
               return ((GUIObjectDatetime)cell).getValue().Equals(GxConvert.AnyDateToJDate( getDSMov2Dta( ))) ;
            case 18 :
               return ((GUIObjectInt)cell).getValue() == getDSMov2Seq( ) ;
            case 19 :
               return ((GUIObjectShort)cell).getValue() == getCMEmpCod( ) ;
            case 20 :
               return ((GUIObjectShort)cell).getValue() == getCMFilCod( ) ;
            case 21 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2ObsD( )) == 0 ;
            case 22 :
               return ((GUIObjectInt)cell).getValue() == getDSMov2GrpC( ) ;
            case 23 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2GrpD( )) == 0 ;
            case 24 :
               return ((GUIObjectInt)cell).getValue() == getDSMov2SgrC( ) ;
            case 25 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2SgrD( )) == 0 ;
         }
         // A column number outside 0 to 25 reports the cell as differing from the row.
         return false ;
      }

      /// <summary>
      /// Reads one column back from an edited cell, converting dates and decimals back to .NET
      /// types. A column number outside 0 to 25 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         // Each case writes through the public setter, so a value read from a cell for column i
         // can be sent back by setColumn with the same i. Example for column 0: the cell's
         // getDateValue goes through AnyDateToDateTime into DSMov2DspD, and setColumn(cell, 0)
         // sends it back out through AnyDateToJDate.
         switch ( i )
         {
            case 0 :
               setDSMov2DspD( GxConvert.AnyDateToDateTime( value.getDateValue()) );
               break;
            case 1 :
               setDSMov2ForC( value.getLongValue() );
               break;
            case 2 :
               setDSMov2ForD( value.getStringValue() );
               break;
            case 3 :
               setDSDspCod( value.getIntValue() );
               break;
            case 4 :
               setDSDspDes( value.getStringValue() );
               break;
            case 5 :
               // AnyDecimalToDecimal is the reverse of the AnyDecimalToJDecimal that setColumn
               // applies to columns 5 to 7.
               setDSMov2Qtd( GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
               break;
            case 6 :
               setDSMov2VlrM( GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
               break;
            case 7 :
               setDSMov2Vlr( GxConvert.AnyDecimalToDecimal( value.getDecimalValue()) );
               break;
            case 8 :
               setDSMov2Obs( value.getStringValue() );
               break;
            case 9 :
               setDSMov2BcoC( value.getShortValue() );
               break;
            case 10 :
               setDSMov2NroC( value.getLongValue() );
               break;
            case 11 :
               setDSMov2CCuC( value.getShortValue() );
               break;
            case 12 :
               setDSMov2CCuD( value.getStringValue() );
               break;
            case 13 :
               setDSMov2OrgM( GxConvert.AnyDateToDateTime( value.getDateValue()) );
               break;
            case 14 :
               setDSMov2Org_( value.getIntValue() );
               break;
            case 15 :
               setDSMov2OrgN( value.getShortValue() );
               break;
            // Column 16 keeps both the stored value and the text shown in the cell, so getColumn
            // can later give back the description without a lookup.
            case 16 :
               // The value comes from getStringValue and the description from getText. These are
               // two separate reads of the same cell.
               setDSDspFixVa( value.getStringValue() );
               setDSDspFixVaDescription( value.getText() );
               break;
            case 17 :
               setDSMov2Dta( GxConvert.AnyDateToDateTime( value.getDateValue()) );
               break;
            case 18 :
               setDSMov2Seq( value.getIntValue() );
               break;
            case 19 :
               setCMEmpCod( value.getShortValue() );
               break;
            case 20 :
               setCMFilCod( value.getShortValue() );
               break;
            case 21 :
               setDSMov2ObsD( value.getStringValue() );
               break;
            case 22 :
               setDSMov2GrpC( value.getIntValue() );
               break;
            case 23 :
               setDSMov2GrpD( value.getStringValue() );
               break;
            case 24 :
               setDSMov2SgrC( value.getIntValue() );
               break;
            case 25 :
               setDSMov2SgrD( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same class; a row of any other type throws on
      /// the cast.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         // Values are copied straight across without GxConvert, because both rows hold the same
         // .NET types. Copied strings share the same immutable reference as the source row.
         switch ( i )
         {
            case 0 :
               // DateTime and decimal are value types, so a copied date or amount stays
               // independent of later changes to the source row.
               setDSMov2DspD( ((subwds02d2__gridelement1)element).getDSMov2DspD( ) );
               break;
            case 1 :
               setDSMov2ForC( ((subwds02d2__gridelement1)element).getDSMov2ForC( ) );
               break;
            case 2 :
               setDSMov2ForD( ((subwds02d2__gridelement1)element).getDSMov2ForD( ) );
               break;
            case 3 :
               setDSDspCod( ((subwds02d2__gridelement1)element).getDSDspCod( ) );
               break;
            case 4 :
               setDSDspDes( ((subwds02d2__gridelement1)element).getDSDspDes( ) );
               break;
            case 5 :
               setDSMov2Qtd( ((subwds02d2__gridelement1)element).getDSMov2Qtd( ) );
               break;
            case 6 :
               setDSMov2VlrM( ((subwds02d2__gridelement1)element).getDSMov2VlrM( ) );
               break;
            case 7 :
               setDSMov2Vlr( ((subwds02d2__gridelement1)element).getDSMov2Vlr( ) );
               break;
            case 8 :
               setDSMov2Obs( ((subwds02d2__gridelement1)element).getDSMov2Obs( ) );
               break;
            case 9 :
               setDSMov2BcoC( ((subwds02d2__gridelement1)element).getDSMov2BcoC( ) );
               break;
            case 10 :
               setDSMov2NroC( ((subwds02d2__gridelement1)element).getDSMov2NroC( ) );
               break;
            case 11 :
               setDSMov2CCuC( ((subwds02d2__gridelement1)element).getDSMov2CCuC( ) );
               break;
            case 12 :
               setDSMov2CCuD( ((subwds02d2__gridelement1)element).getDSMov2CCuD( ) );
               break;
            case 13 :
               setDSMov2OrgM( ((subwds02d2__gridelement1)element).getDSMov2OrgM( ) );
               break;
            case 14 :
               setDSMov2Org_( ((subwds02d2__gridelement1)element).getDSMov2Org_( ) );
               break;
            case 15 :
               setDSMov2OrgN( ((subwds02d2__gridelement1)element).getDSMov2OrgN( ) );
               break;
            // The description is copied along with the value so the two stay paired, as they do
            // when read from a cell.
            case 16 :
               setDSDspFixVa( ((subwds02d2__gridelement1)element).getDSDspFixVa( ) );
               setDSDspFixVaDescription( ((subwds02d2__gridelement1)element).getDSDspFixVaDescription( ) );
               break;
            case 17 :
               setDSMov2Dta( ((subwds02d2__gridelement1)element).getDSMov2Dta( ) );
               break;
            case 18 :
               setDSMov2Seq( ((subwds02d2__gridelement1)element).getDSMov2Seq( ) );
               break;
            case 19 :
               setCMEmpCod( ((subwds02d2__gridelement1)element).getCMEmpCod( ) );
               break;
            case 20 :
               setCMFilCod( ((subwds02d2__gridelement1)element).getCMFilCod( ) );
               break;
            case 21 :
               setDSMov2ObsD( ((subwds02d2__gridelement1)element).getDSMov2ObsD( ) );
               break;
            case 22 :
               setDSMov2GrpC( ((subwds02d2__gridelement1)element).getDSMov2GrpC( ) );
               break;
            case 23 :
               setDSMov2GrpD( ((subwds02d2__gridelement1)element).getDSMov2GrpD( ) );
               break;
            case 24 :
               setDSMov2SgrC( ((subwds02d2__gridelement1)element).getDSMov2SgrC( ) );
               break;
            case 25 :
               // Column 25 is the last one. A field of 26 or more, or a negative field, matches no
               // case and leaves this row as it was, as in the other setField overload.
               setDSMov2SgrD( ((subwds02d2__gridelement1)element).getDSMov2SgrD( ) );
               break;
         }
      }

   }

}
