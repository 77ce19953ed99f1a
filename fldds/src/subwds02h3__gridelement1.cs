/*
 * Stores one grid row as 43 typed columns, indexed 0 to 42, plus three description strings tied to
 * columns 22, 28 and 38. The GXSubfileElement overrides move that data four ways: setColumn writes
 * a column into a screen cell, setField(int, GXComponent) reads a cell back, setField(int,
 * GXSubfileElement) copies a column from another row, and compareTo orders two rows on one column.
 * clear, isEmpty and isRealEmpty share one idea of an empty row, built from 0, "" and
 * DateTime.MinValue. The private fields are the only shared state. String fields start as null, so
 * clear or the setters must run before text columns are compared.
 */
using System;
using GeneXus.Application;
using GeneXus.Data;
using GeneXus.Procedure;
using GeneXus;
using GeneXus.Utils;
using GeneXus.Http;
using GeneXus.Metadata;
using GeneXus.XML;
using GeneXus.Http.Client;
using GeneXus.Windows;
using com.genexus;
using com.genexus.ui;
using System.Xml.Serialization;
using System.Xml.XPath;
#nullable disable
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one row of the grid. Column indexes 0 to 42 mean the same field in compareTo,
   /// setColumn, isFieldChanged and both setField overloads. If a column is added, moved or
   /// removed, all five switches must change together, or sorting, display and copying will use
   /// different fields.
   /// </summary>
   public class subwds02h3__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// Each getter and setter below reads or writes one backing field, with no check and no
      /// conversion. The switch-based methods reach the fields only through these accessors, but
      /// clear() assigns the fields directly. Validation added to a setter would therefore apply to
      /// setField and to row copying, but not to clear().
      /// </summary>
      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      /// <summary>
      /// The parameter is a short, so callers holding a wider value must narrow it first.
      /// setField(0, cell) does this through getShortValue, which already returns a short.
      /// </summary>
      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      /// <summary>
      /// A date column that holds DateTime.MinValue is in its cleared state. compareTo and
      /// setColumn still pass it through AnyDateToJDate like any other date and do not skip it.
      /// </summary>
      public DateTime getDSMov2DspD( )
      {
         return DSMov2DspD ;
      }

      public void setDSMov2DspD( DateTime value )
      {
         DSMov2DspD = value;
      }

      public DateTime getDSMov2Dta( )
      {
         return DSMov2Dta ;
      }

      public void setDSMov2Dta( DateTime value )
      {
         DSMov2Dta = value;
      }

      /// <summary>
      /// Column 3 is the first of the five int columns: 3, 19, 23, 25 and 30. Each one is widened
      /// to long in setColumn and read back through getIntValue.
      /// </summary>
      public int getDSDspCod( )
      {
         return DSDspCod ;
      }

      public void setDSDspCod( int value )
      {
         DSDspCod = value;
      }

      /// <summary>
      /// This returns null, not "", on a row whose VSel has never been set and on which clear() has
      /// not run. compareTo column 4 calls CompareTo on this result, so a null here throws
      /// NullReferenceException there.
      /// </summary>
      public String getVSel( )
      {
         return VSel ;
      }

      public void setVSel( String value )
      {
         VSel = value;
      }

      public String getDSDspDes( )
      {
         return DSDspDes ;
      }

      public void setDSDspDes( String value )
      {
         DSDspDes = value;
      }

      public String getDSMov2Obs( )
      {
         return DSMov2Obs ;
      }

      public void setDSMov2Obs( String value )
      {
         DSMov2Obs = value;
      }

      /// <summary>
      /// The decimal comes back with its scale as stored, so 1.50 stays 1.50. compareTo and isEmpty
      /// compare by value, which makes 1.50 and 1.5 equal there.
      /// </summary>
      public decimal getDSMov2Vlr( )
      {
         return DSMov2Vlr ;
      }

      public void setDSMov2Vlr( decimal value )
      {
         DSMov2Vlr = value;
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

      public String getDSDspRecDs( )
      {
         return DSDspRecDs ;
      }

      public void setDSDspRecDs( String value )
      {
         DSDspRecDs = value;
      }

      /// <summary>
      /// Column 11 is one of the four long columns: 11, 13, 35 and 36. isFieldChanged reads these
      /// from a GUIObjectLong cell and setField reads them through getLongValue.
      /// </summary>
      public long getDSMov2CCMo( )
      {
         return DSMov2CCMo ;
      }

      public void setDSMov2CCMo( long value )
      {
         DSMov2CCMo = value;
      }

      /// <summary>
      /// Column 12 is one of the six short columns: 0, 12, 15, 20, 29 and 40. Each is widened to
      /// long before it reaches a cell and comes back through getShortValue.
      /// </summary>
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

      public DateTime getDSMov2DtaV( )
      {
         return DSMov2DtaV ;
      }

      public void setDSMov2DtaV( DateTime value )
      {
         DSMov2DtaV = value;
      }

      public short getDSMov2CCuC( )
      {
         return DSMov2CCuC ;
      }

      public void setDSMov2CCuC( short value )
      {
         DSMov2CCuC = value;
      }

      public String getDSMov2CCuD( )
      {
         return DSMov2CCuD ;
      }

      public void setDSMov2CCuD( String value )
      {
         DSMov2CCuD = value;
      }

      public String getDSMov2OrgC( )
      {
         return DSMov2OrgC ;
      }

      public void setDSMov2OrgC( String value )
      {
         DSMov2OrgC = value;
      }

      public DateTime getDSMov2OrgM( )
      {
         return DSMov2OrgM ;
      }

      public void setDSMov2OrgM( DateTime value )
      {
         DSMov2OrgM = value;
      }

      /// <summary>
      /// Column 19, an int. The trailing underscore is part of the field name and appears the same
      /// way in every switch.
      /// </summary>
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

      public String getDSMov2Cxa( )
      {
         return DSMov2Cxa ;
      }

      public void setDSMov2Cxa( String value )
      {
         DSMov2Cxa = value;
      }

      /// <summary>
      /// This is the stored code of column 22. setColumn pushes this value into the cell, while
      /// getColumn(22) returns the separate description field instead.
      /// </summary>
      public String getDSDspFixVa( )
      {
         return DSDspFixVa ;
      }

      public void setDSDspFixVa( String value )
      {
         DSDspFixVa = value;
      }

      /// <summary>
      /// clear(), compareTo, isEmpty, isRealEmpty and setColumn never use this field. Only
      /// getColumn(22) and the two setField overloads read or write it.
      /// </summary>
      public String getDSDspFixVaDescription( )
      {
         return DSDspFixVaDescription ;
      }

      public void setDSDspFixVaDescription( String value )
      {
         DSDspFixVaDescription = value;
      }

      public int getDSMov2GrpC( )
      {
         return DSMov2GrpC ;
      }

      public void setDSMov2GrpC( int value )
      {
         DSMov2GrpC = value;
      }

      public String getDSMov2GrpD( )
      {
         return DSMov2GrpD ;
      }

      public void setDSMov2GrpD( String value )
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

      public String getDSMov2SgrD( )
      {
         return DSMov2SgrD ;
      }

      public void setDSMov2SgrD( String value )
      {
         DSMov2SgrD = value;
      }

      public DateTime getDSMov2TSTV( )
      {
         return DSMov2TSTV ;
      }

      public void setDSMov2TSTV( DateTime value )
      {
         DSMov2TSTV = value;
      }

      /// <summary>
      /// This is the stored code of column 28. As with column 22, its text counterpart is kept in
      /// its own field.
      /// </summary>
      public String getDSDspDRE( )
      {
         return DSDspDRE ;
      }

      public void setDSDspDRE( String value )
      {
         DSDspDRE = value;
      }

      /// <summary>
      /// This description survives clear(), just as the one for column 22 does. It is returned by
      /// getColumn(28) and written only by the two setField overloads.
      /// </summary>
      public String getDSDspDREDescription( )
      {
         return DSDspDREDescription ;
      }

      public void setDSDspDREDescription( String value )
      {
         DSDspDREDescription = value;
      }

      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      /// <summary>
      /// Column 30, an int. In isFieldChanged it is read from a GUIObjectInt cell.
      /// </summary>
      public int getDSMov2Seq( )
      {
         return DSMov2Seq ;
      }

      public void setDSMov2Seq( int value )
      {
         DSMov2Seq = value;
      }

      public String getDSMov2ObsD( )
      {
         return DSMov2ObsD ;
      }

      public void setDSMov2ObsD( String value )
      {
         DSMov2ObsD = value;
      }

      public String getDSMov2VeiD( )
      {
         return DSMov2VeiD ;
      }

      public void setDSMov2VeiD( String value )
      {
         DSMov2VeiD = value;
      }

      public String getDSMov2VeiP( )
      {
         return DSMov2VeiP ;
      }

      public void setDSMov2VeiP( String value )
      {
         DSMov2VeiP = value;
      }

      public DateTime getDSMov2DtaN( )
      {
         return DSMov2DtaN ;
      }

      public void setDSMov2DtaN( DateTime value )
      {
         DSMov2DtaN = value;
      }

      public long getDSMov2NroN( )
      {
         return DSMov2NroN ;
      }

      public void setDSMov2NroN( long value )
      {
         DSMov2NroN = value;
      }

      public long getDSMov2ForC( )
      {
         return DSMov2ForC ;
      }

      public void setDSMov2ForC( long value )
      {
         DSMov2ForC = value;
      }

      public String getDSMov2ForD( )
      {
         return DSMov2ForD ;
      }

      public void setDSMov2ForD( String value )
      {
         DSMov2ForD = value;
      }

      /// <summary>
      /// This is the stored code of column 38. compareTo, isEmpty and isFieldChanged use this value
      /// and never its description.
      /// </summary>
      public String getDSMov2Sts( )
      {
         return DSMov2Sts ;
      }

      public void setDSMov2Sts( String value )
      {
         DSMov2Sts = value;
      }

      /// <summary>
      /// This is the description for column 38. getColumn(38) returns it, and it can still hold
      /// text from before a clear().
      /// </summary>
      public String getDSMov2StsDescription( )
      {
         return DSMov2StsDescription ;
      }

      public void setDSMov2StsDescription( String value )
      {
         DSMov2StsDescription = value;
      }

      public String getDSDspIde( )
      {
         return DSDspIde ;
      }

      public void setDSDspIde( String value )
      {
         DSDspIde = value;
      }

      public short getDSMov2Saf( )
      {
         return DSMov2Saf ;
      }

      public void setDSMov2Saf( short value )
      {
         DSMov2Saf = value;
      }

      public String getDSMov2CPrg( )
      {
         return DSMov2CPrg ;
      }

      public void setDSMov2CPrg( String value )
      {
         DSMov2CPrg = value;
      }

      public String getDSMov2CUsu( )
      {
         return DSMov2CUsu ;
      }

      /// <summary>
      /// Column 42 is the highest index handled. A new column would need index 43 in compareTo,
      /// setColumn, isFieldChanged and both setField overloads, and also a line in clear, isEmpty
      /// and isRealEmpty.
      /// </summary>
      public void setDSMov2CUsu( String value )
      {
         DSMov2CUsu = value;
      }

      /// <summary>
      /// Resets every stored column to its type's empty value: 0, "" or DateTime.MinValue. The
      /// three description fields are left as they are, so text from before the reset can remain
      /// until column 22, 28 or 38 is set again.
      /// </summary>
      public override void clear( )
      {
         // There is one assignment per stored column, 43 in all, in column order. Each value
         // written is the one isEmpty compares against, so isEmpty holds right after this method
         // runs.
         CMFilCod = 0;
         // DateTime.MinValue is the empty marker for dates here. isEmpty tests for exactly this
         // value, so a different default would make a cleared row count as non-empty.
         DSMov2DspD = DateTime.MinValue;
         DSMov2Dta = DateTime.MinValue;
         DSDspCod = 0;
         // Strings are set to "" rather than null. After clear(), compareTo can call CompareTo on
         // any text column without a null reference.
         VSel = "";
         DSDspDes = "";
         DSMov2Obs = "";
         // The decimal columns reset to 0. isEmpty compares them against Convert.ToDecimal(0), so
         // a value of 0.00 still counts as empty because decimal equality ignores scale.
         DSMov2Vlr = 0;
         DSMov2Qtd = 0;
         DSMov2VlrM = 0;
         DSDspRecDs = "";
         // Long, short and int columns all receive the int literal 0. C# converts it implicitly to
         // each field's type.
         DSMov2CCMo = 0;
         DSMov2BcoC = 0;
         DSMov2NroC = 0;
         DSMov2DtaV = DateTime.MinValue;
         DSMov2CCuC = 0;
         DSMov2CCuD = "";
         DSMov2OrgC = "";
         DSMov2OrgM = DateTime.MinValue;
         DSMov2Org_ = 0;
         DSMov2OrgN = 0;
         DSMov2Cxa = "";
         // Only the code of column 22 is reset here. Its description field keeps its old value, so
         // getColumn(22) can still return that text even though DSDspFixVa is "".
         DSDspFixVa = "";
         DSMov2GrpC = 0;
         DSMov2GrpD = "";
         DSMov2SgrC = 0;
         DSMov2SgrD = "";
         DSMov2TSTV = DateTime.MinValue;
         DSDspDRE = "";
         CMEmpCod = 0;
         DSMov2Seq = 0;
         DSMov2ObsD = "";
         DSMov2VeiD = "";
         DSMov2VeiP = "";
         DSMov2DtaN = DateTime.MinValue;
         DSMov2NroN = 0;
         DSMov2ForC = 0;
         DSMov2ForD = "";
         DSMov2Sts = "";
         DSDspIde = "";
         DSMov2Saf = 0;
         DSMov2CPrg = "";
         DSMov2CUsu = "";
         return  ;
      }

      /// <summary>
      /// Orders this row against another row by a single column, for sorting the grid. It returns
      /// -1, 0 or 1 for numbers and dates. For strings it returns whatever String.CompareTo gives,
      /// so callers should test only the sign. The other element must be a
      /// subwds02h3__gridelement1, or the cast throws InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         // The index picks a single field, and the rows are compared on that field alone. Two rows
         // that tie on it return 0 even if other columns differ, so any secondary ordering is up
         // to the caller.
         switch ( column )
         {
            // Numeric columns are compared with explicit greater-than and less-than tests rather
            // than by subtraction. This keeps long and decimal values free of overflow. For
            // example, long.MaxValue minus -1 would wrap.
            case 0 :
               // Both shorts are promoted to int for the test, and the cast of element is repeated
               // in each test. Example: 5 against 7 fails the first test, passes the second and
               // returns -1. 7 against 7 falls through to 0.
               if ( getCMFilCod() > ((subwds02h3__gridelement1)element).getCMFilCod() )
               {
                  return 1;
               }
               if ( getCMFilCod() < ((subwds02h3__gridelement1)element).getCMFilCod() )
               {
                  return -1;
               }
               return 0;
            case 1 :
               // Both dates are converted to the grid's date form before comparing. Any order
               // produced by GXutil.datecmp therefore follows that converted form, not
               // DateTime.CompareTo.
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DspD()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h3__gridelement1)element).getDSMov2DspD()));
            // Two cleared rows both hold DateTime.MinValue, so GXutil.datecmp receives identical
            // converted arguments for them.
            case 2 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2Dta()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h3__gridelement1)element).getDSMov2Dta()));
            case 3 :
               // This is an int comparison on column 3. Example: 100 against 20 returns 1 at the
               // first test.
               if ( getDSDspCod() > ((subwds02h3__gridelement1)element).getDSDspCod() )
               {
                  return 1;
               }
               if ( getDSDspCod() < ((subwds02h3__gridelement1)element).getDSDspCod() )
               {
                  return -1;
               }
               return 0;
            case 4 :
               // String.CompareTo uses the current culture. Text columns therefore sort by culture
               // rules, not by ordinal character codes, and the order can differ between machines
               // with different regional settings.
               return getVSel().CompareTo(((subwds02h3__gridelement1)element).getVSel());
            case 5 :
               // If this row's value is null, the call throws NullReferenceException. If only the
               // other row's value is null, String.CompareTo returns a positive number. In an
               // ascending sort, rows with a null value in this column then come first.
               return getDSDspDes().CompareTo(((subwds02h3__gridelement1)element).getDSDspDes());
            case 6 :
               return getDSMov2Obs().CompareTo(((subwds02h3__gridelement1)element).getDSMov2Obs());
            case 7 :
               // Decimal comparison ignores scale. 2.50 against 2.5 returns 0, and 2.51 against
               // 2.5 returns 1.
               if ( getDSMov2Vlr() > ((subwds02h3__gridelement1)element).getDSMov2Vlr() )
               {
                  return 1;
               }
               if ( getDSMov2Vlr() < ((subwds02h3__gridelement1)element).getDSMov2Vlr() )
               {
                  return -1;
               }
               return 0;
            case 8 :
               if ( getDSMov2Qtd() > ((subwds02h3__gridelement1)element).getDSMov2Qtd() )
               {
                  return 1;
               }
               if ( getDSMov2Qtd() < ((subwds02h3__gridelement1)element).getDSMov2Qtd() )
               {
                  return -1;
               }
               return 0;
            case 9 :
               if ( getDSMov2VlrM() > ((subwds02h3__gridelement1)element).getDSMov2VlrM() )
               {
                  return 1;
               }
               if ( getDSMov2VlrM() < ((subwds02h3__gridelement1)element).getDSMov2VlrM() )
               {
                  return -1;
               }
               return 0;
            case 10 :
               return getDSDspRecDs().CompareTo(((subwds02h3__gridelement1)element).getDSDspRecDs());
            case 11 :
               // This is a long comparison. long.MaxValue against -1 returns 1 at the first test,
               // with no arithmetic that could wrap.
               if ( getDSMov2CCMo() > ((subwds02h3__gridelement1)element).getDSMov2CCMo() )
               {
                  return 1;
               }
               if ( getDSMov2CCMo() < ((subwds02h3__gridelement1)element).getDSMov2CCMo() )
               {
                  return -1;
               }
               return 0;
            case 12 :
               // Column 12 is a short compared in int arithmetic. The full short range, -32768 to
               // 32767, orders correctly.
               if ( getDSMov2BcoC() > ((subwds02h3__gridelement1)element).getDSMov2BcoC() )
               {
                  return 1;
               }
               if ( getDSMov2BcoC() < ((subwds02h3__gridelement1)element).getDSMov2BcoC() )
               {
                  return -1;
               }
               return 0;
            case 13 :
               if ( getDSMov2NroC() > ((subwds02h3__gridelement1)element).getDSMov2NroC() )
               {
                  return 1;
               }
               if ( getDSMov2NroC() < ((subwds02h3__gridelement1)element).getDSMov2NroC() )
               {
                  return -1;
               }
               return 0;
            case 14 :
               // Column 14 is compared through the same date conversion as columns 1 and 2.
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DtaV()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h3__gridelement1)element).getDSMov2DtaV()));
            case 15 :
               if ( getDSMov2CCuC() > ((subwds02h3__gridelement1)element).getDSMov2CCuC() )
               {
                  return 1;
               }
               if ( getDSMov2CCuC() < ((subwds02h3__gridelement1)element).getDSMov2CCuC() )
               {
                  return -1;
               }
               return 0;
            case 16 :
               // Column 16 is a text compare. A null in this row throws, as in case 5.
               return getDSMov2CCuD().CompareTo(((subwds02h3__gridelement1)element).getDSMov2CCuD());
            case 17 :
               return getDSMov2OrgC().CompareTo(((subwds02h3__gridelement1)element).getDSMov2OrgC());
            case 18 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2OrgM()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h3__gridelement1)element).getDSMov2OrgM()));
            case 19 :
               if ( getDSMov2Org_() > ((subwds02h3__gridelement1)element).getDSMov2Org_() )
               {
                  return 1;
               }
               if ( getDSMov2Org_() < ((subwds02h3__gridelement1)element).getDSMov2Org_() )
               {
                  return -1;
               }
               return 0;
            case 20 :
               if ( getDSMov2OrgN() > ((subwds02h3__gridelement1)element).getDSMov2OrgN() )
               {
                  return 1;
               }
               if ( getDSMov2OrgN() < ((subwds02h3__gridelement1)element).getDSMov2OrgN() )
               {
                  return -1;
               }
               return 0;
            case 21 :
               return getDSMov2Cxa().CompareTo(((subwds02h3__gridelement1)element).getDSMov2Cxa());
            case 22 :
               // The sort uses the stored code, not DSDspFixVaDescription. The order of this
               // column therefore follows the codes, even when the descriptions returned by
               // getColumn(22) would sort differently.
               return getDSDspFixVa().CompareTo(((subwds02h3__gridelement1)element).getDSDspFixVa());
            case 23 :
               if ( getDSMov2GrpC() > ((subwds02h3__gridelement1)element).getDSMov2GrpC() )
               {
                  return 1;
               }
               if ( getDSMov2GrpC() < ((subwds02h3__gridelement1)element).getDSMov2GrpC() )
               {
                  return -1;
               }
               return 0;
            case 24 :
               return getDSMov2GrpD().CompareTo(((subwds02h3__gridelement1)element).getDSMov2GrpD());
            case 25 :
               if ( getDSMov2SgrC() > ((subwds02h3__gridelement1)element).getDSMov2SgrC() )
               {
                  return 1;
               }
               if ( getDSMov2SgrC() < ((subwds02h3__gridelement1)element).getDSMov2SgrC() )
               {
                  return -1;
               }
               return 0;
            case 26 :
               return getDSMov2SgrD().CompareTo(((subwds02h3__gridelement1)element).getDSMov2SgrD());
            case 27 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2TSTV()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h3__gridelement1)element).getDSMov2TSTV()));
            case 28 :
               // Column 28 also sorts by its code, not by DSDspDREDescription.
               return getDSDspDRE().CompareTo(((subwds02h3__gridelement1)element).getDSDspDRE());
            case 29 :
               if ( getCMEmpCod() > ((subwds02h3__gridelement1)element).getCMEmpCod() )
               {
                  return 1;
               }
               if ( getCMEmpCod() < ((subwds02h3__gridelement1)element).getCMEmpCod() )
               {
                  return -1;
               }
               return 0;
            case 30 :
               if ( getDSMov2Seq() > ((subwds02h3__gridelement1)element).getDSMov2Seq() )
               {
                  return 1;
               }
               if ( getDSMov2Seq() < ((subwds02h3__gridelement1)element).getDSMov2Seq() )
               {
                  return -1;
               }
               return 0;
            case 31 :
               return getDSMov2ObsD().CompareTo(((subwds02h3__gridelement1)element).getDSMov2ObsD());
            case 32 :
               return getDSMov2VeiD().CompareTo(((subwds02h3__gridelement1)element).getDSMov2VeiD());
            case 33 :
               return getDSMov2VeiP().CompareTo(((subwds02h3__gridelement1)element).getDSMov2VeiP());
            case 34 :
               return GXutil.datecmp( GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DtaN()), GeneXus.Windows.GxConvert.AnyDateToJDate(((subwds02h3__gridelement1)element).getDSMov2DtaN()));
            case 35 :
               if ( getDSMov2NroN() > ((subwds02h3__gridelement1)element).getDSMov2NroN() )
               {
                  return 1;
               }
               if ( getDSMov2NroN() < ((subwds02h3__gridelement1)element).getDSMov2NroN() )
               {
                  return -1;
               }
               return 0;
            case 36 :
               if ( getDSMov2ForC() > ((subwds02h3__gridelement1)element).getDSMov2ForC() )
               {
                  return 1;
               }
               if ( getDSMov2ForC() < ((subwds02h3__gridelement1)element).getDSMov2ForC() )
               {
                  return -1;
               }
               return 0;
            case 37 :
               return getDSMov2ForD().CompareTo(((subwds02h3__gridelement1)element).getDSMov2ForD());
            case 38 :
               // Column 38 sorts by DSMov2Sts itself, not by DSMov2StsDescription.
               return getDSMov2Sts().CompareTo(((subwds02h3__gridelement1)element).getDSMov2Sts());
            case 39 :
               return getDSDspIde().CompareTo(((subwds02h3__gridelement1)element).getDSDspIde());
            case 40 :
               if ( getDSMov2Saf() > ((subwds02h3__gridelement1)element).getDSMov2Saf() )
               {
                  return 1;
               }
               if ( getDSMov2Saf() < ((subwds02h3__gridelement1)element).getDSMov2Saf() )
               {
                  return -1;
               }
               return 0;
            case 41 :
               return getDSMov2CPrg().CompareTo(((subwds02h3__gridelement1)element).getDSMov2CPrg());
            case 42 :
               // Column 42 is the last text column. Any higher index skips the switch.
               return getDSMov2CUsu().CompareTo(((subwds02h3__gridelement1)element).getDSMov2CUsu());
         }
         // An index outside 0 to 42 reports the rows as equal. Sorting on an unknown column leaves
         // the relative order to the sort routine instead of failing.
         return 0;
      }

      /// <summary>
      /// A row counts as empty only when every stored column holds its cleared value, which is what
      /// clear() writes. The three description fields are not checked, so leftover description text
      /// does not stop a row from being treated as empty.
      /// </summary>
      public override bool isEmpty( )
      {
         // String fields are tested with StringUtil.StrCmp against "" instead of with ==. The
         // grid's own comparison rules then decide what counts as blank text.
         return getCMFilCod() == 0 && getDSMov2DspD() == DateTime.MinValue && getDSMov2Dta() == DateTime.MinValue && getDSDspCod() == 0 && StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getDSDspDes(), "") == 0 && StringUtil.StrCmp(getDSMov2Obs(), "") == 0 && getDSMov2Vlr() == Convert.ToDecimal(0) && getDSMov2Qtd() == Convert.ToDecimal(0) && getDSMov2VlrM() == Convert.ToDecimal(0) && StringUtil.StrCmp(getDSDspRecDs(), "") == 0 && getDSMov2CCMo() == 0 && getDSMov2BcoC() == 0 && getDSMov2NroC() == 0 && getDSMov2DtaV() == DateTime.MinValue && getDSMov2CCuC() == 0 && StringUtil.StrCmp(getDSMov2CCuD(), "") == 0 && StringUtil.StrCmp(getDSMov2OrgC(), "") == 0 && getDSMov2OrgM() == DateTime.MinValue && getDSMov2Org_() == 0 && getDSMov2OrgN() == 0 && StringUtil.StrCmp(getDSMov2Cxa(), "") == 0 && StringUtil.StrCmp(getDSDspFixVa(), "") == 0 && getDSMov2GrpC() == 0 && StringUtil.StrCmp(getDSMov2GrpD(), "") == 0 && getDSMov2SgrC() == 0 && StringUtil.StrCmp(getDSMov2SgrD(), "") == 0 && getDSMov2TSTV() == DateTime.MinValue && StringUtil.StrCmp(getDSDspDRE(), "") == 0 && getCMEmpCod() == 0 && getDSMov2Seq() == 0 && StringUtil.StrCmp(getDSMov2ObsD(), "") == 0 && StringUtil.StrCmp(getDSMov2VeiD(), "") == 0 && StringUtil.StrCmp(getDSMov2VeiP(), "") == 0 && getDSMov2DtaN() == DateTime.MinValue && getDSMov2NroN() == 0 && getDSMov2ForC() == 0 && StringUtil.StrCmp(getDSMov2ForD(), "") == 0 && StringUtil.StrCmp(getDSMov2Sts(), "") == 0 && StringUtil.StrCmp(getDSDspIde(), "") == 0 && getDSMov2Saf() == 0 && StringUtil.StrCmp(getDSMov2CPrg(), "") == 0 && StringUtil.StrCmp(getDSMov2CUsu(), "") == 0 ;
      }

      /// <summary>
      /// Uses exactly the same test as isEmpty. It is a separate, non-override entry point, so
      /// changes to the emptiness rule must be made in both methods.
      /// </summary>
      public bool isRealEmpty( )
      {
         // The test is a chain of && checks in column order, so evaluation stops at the first
         // column that is not empty. Example: a row whose only set value is CMFilCod = 1 returns
         // false after a single check.
         return getCMFilCod() == 0 && getDSMov2DspD() == DateTime.MinValue && getDSMov2Dta() == DateTime.MinValue && getDSDspCod() == 0 && StringUtil.StrCmp(getVSel(), "") == 0 && StringUtil.StrCmp(getDSDspDes(), "") == 0 && StringUtil.StrCmp(getDSMov2Obs(), "") == 0 && getDSMov2Vlr() == Convert.ToDecimal(0) && getDSMov2Qtd() == Convert.ToDecimal(0) && getDSMov2VlrM() == Convert.ToDecimal(0) && StringUtil.StrCmp(getDSDspRecDs(), "") == 0 && getDSMov2CCMo() == 0 && getDSMov2BcoC() == 0 && getDSMov2NroC() == 0 && getDSMov2DtaV() == DateTime.MinValue && getDSMov2CCuC() == 0 && StringUtil.StrCmp(getDSMov2CCuD(), "") == 0 && StringUtil.StrCmp(getDSMov2OrgC(), "") == 0 && getDSMov2OrgM() == DateTime.MinValue && getDSMov2Org_() == 0 && getDSMov2OrgN() == 0 && StringUtil.StrCmp(getDSMov2Cxa(), "") == 0 && StringUtil.StrCmp(getDSDspFixVa(), "") == 0 && getDSMov2GrpC() == 0 && StringUtil.StrCmp(getDSMov2GrpD(), "") == 0 && getDSMov2SgrC() == 0 && StringUtil.StrCmp(getDSMov2SgrD(), "") == 0 && getDSMov2TSTV() == DateTime.MinValue && StringUtil.StrCmp(getDSDspDRE(), "") == 0 && getCMEmpCod() == 0 && getDSMov2Seq() == 0 && StringUtil.StrCmp(getDSMov2ObsD(), "") == 0 && StringUtil.StrCmp(getDSMov2VeiD(), "") == 0 && StringUtil.StrCmp(getDSMov2VeiP(), "") == 0 && getDSMov2DtaN() == DateTime.MinValue && getDSMov2NroN() == 0 && getDSMov2ForC() == 0 && StringUtil.StrCmp(getDSMov2ForD(), "") == 0 && StringUtil.StrCmp(getDSMov2Sts(), "") == 0 && StringUtil.StrCmp(getDSDspIde(), "") == 0 && getDSMov2Saf() == 0 && StringUtil.StrCmp(getDSMov2CPrg(), "") == 0 && StringUtil.StrCmp(getDSMov2CUsu(), "") == 0 ;
      }

      /// <summary>
      /// Pushes one stored column into a screen cell. Short and int columns are widened to long,
      /// dates go through AnyDateToJDate, and decimals go through AnyDecimalToJDecimal. The cell
      /// therefore always receives the grid's own value types.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         // field chooses which getter feeds the cell. The setValue overload is picked at compile
         // time from the argument type: long, the converted date, the converted decimal or string.
         switch ( field )
         {
            case 0 :
               // The cast to long is needed so the long overload of setValue is chosen. The short,
               // int and long columns then reach the cell the same way.
               cell.setValue((long)(getCMFilCod()));
               break;
            case 1 :
               // A cleared row's DateTime.MinValue is converted like any other date and is passed
               // on, not skipped.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DspD()));
               break;
            case 2 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2Dta()));
               break;
            case 3 :
               // Column 3 is an int widened to long. Every int value fits in a long without loss.
               cell.setValue((long)(getDSDspCod()));
               break;
            case 4 :
               // Text is passed as stored, with no trimming. A VSel that was never set reaches the
               // cell as null.
               cell.setValue(getVSel());
               break;
            case 5 :
               cell.setValue(getDSDspDes());
               break;
            case 6 :
               cell.setValue(getDSMov2Obs());
               break;
            case 7 :
               // Amounts and quantities are converted to the grid's decimal type. Passing a raw
               // .NET decimal would not match the setValue overloads the other columns use.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSMov2Vlr()));
               break;
            case 8 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSMov2Qtd()));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSMov2VlrM()));
               break;
            case 10 :
               cell.setValue(getDSDspRecDs());
               break;
            case 11 :
               // Columns 11, 13, 35 and 36 are already long, so no cast is needed here.
               cell.setValue(getDSMov2CCMo());
               break;
            case 12 :
               // The short is widened to long. 32767 arrives as 32767L, and negative values keep
               // their sign.
               cell.setValue((long)(getDSMov2BcoC()));
               break;
            case 13 :
               cell.setValue(getDSMov2NroC());
               break;
            case 14 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DtaV()));
               break;
            case 15 :
               cell.setValue((long)(getDSMov2CCuC()));
               break;
            case 16 :
               cell.setValue(getDSMov2CCuD());
               break;
            case 17 :
               cell.setValue(getDSMov2OrgC());
               break;
            case 18 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2OrgM()));
               break;
            case 19 :
               // Column 19 is an int cast to long, like columns 3, 23, 25 and 30.
               cell.setValue((long)(getDSMov2Org_()));
               break;
            case 20 :
               cell.setValue((long)(getDSMov2OrgN()));
               break;
            case 21 :
               cell.setValue(getDSMov2Cxa());
               break;
            case 22 :
               // The cell receives the code, not DSDspFixVaDescription. The description is reached
               // through getColumn(22).
               cell.setValue(getDSDspFixVa());
               break;
            case 23 :
               cell.setValue((long)(getDSMov2GrpC()));
               break;
            case 24 :
               cell.setValue(getDSMov2GrpD());
               break;
            case 25 :
               cell.setValue((long)(getDSMov2SgrC()));
               break;
            case 26 :
               cell.setValue(getDSMov2SgrD());
               break;
            case 27 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2TSTV()));
               break;
            case 28 :
               // Column 28 pushes only its code. Its description is left to getColumn(28).
               cell.setValue(getDSDspDRE());
               break;
            case 29 :
               cell.setValue((long)(getCMEmpCod()));
               break;
            case 30 :
               cell.setValue((long)(getDSMov2Seq()));
               break;
            case 31 :
               cell.setValue(getDSMov2ObsD());
               break;
            case 32 :
               cell.setValue(getDSMov2VeiD());
               break;
            case 33 :
               cell.setValue(getDSMov2VeiP());
               break;
            case 34 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DtaN()));
               break;
            case 35 :
               cell.setValue(getDSMov2NroN());
               break;
            case 36 :
               cell.setValue(getDSMov2ForC());
               break;
            case 37 :
               cell.setValue(getDSMov2ForD());
               break;
            case 38 :
               // Column 38 pushes only the status code. getColumn(38) supplies the description.
               cell.setValue(getDSMov2Sts());
               break;
            case 39 :
               cell.setValue(getDSDspIde());
               break;
            case 40 :
               // Column 40 is the last short column and is widened to long like the others.
               cell.setValue((long)(getDSMov2Saf()));
               break;
            case 41 :
               cell.setValue(getDSMov2CPrg());
               break;
            case 42 :
               cell.setValue(getDSMov2CUsu());
               // An index outside 0 to 42 leaves the cell untouched.
               break;
         }
      }

      /// <summary>
      /// Returns display text only for the three columns that carry a separate description: 22, 28
      /// and 38. Every other index, including valid ones, returns "", so callers cannot use this
      /// method to read plain column values.
      /// </summary>
      public override String getColumn( int field )
      {
         // The description fields are not reset by clear() and start as null on a new row. The
         // value returned here can therefore be null, as well as "" or old text.
         switch ( field )
         {
            case 22 :
               // This returns the text stored by setField for column 22, not the code in
               // DSDspFixVa.
               return getDSDspFixVaDescription();
            case 28 :
               return getDSDspDREDescription();
            case 38 :
               return getDSMov2StsDescription();
         }
         return "";
      }

      /// <summary>
      /// Compares one screen cell with the stored field of the same index. The cell must be of the
      /// GUIObject type named in each case, or the cast throws. An index outside 0 to 42 returns
      /// false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         // The cast in each case follows the field's C# type. Short columns use GUIObjectShort,
         // int columns GUIObjectInt, long columns GUIObjectLong, decimals GUIObjectDecimal2, dates
         // GUIObjectDatetime and text GUIObjectString. The result is true when the cell's value
         // and the stored one are equal under that case's test.
         switch ( field )
         {
            case 0 :
               // The stored short is widened to long before ==. The comparison is therefore done
               // at least at long width, whatever numeric type getValue returns.
               return ((GUIObjectShort)cell).getValue() == (long)(getCMFilCod());
            case 1 :
               // Equals is called on the cell's value object against the converted date. The
               // outcome depends on that type's Equals, not on DateTime equality.
               return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DspD())) ;
            case 2 :
               return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2Dta())) ;
            case 3 :
               return ((GUIObjectInt)cell).getValue() == (long)(getDSDspCod());
            case 4 :
               // Text here goes through GXutil.strcmp, while isEmpty uses StringUtil.StrCmp. A
               // change to how text is matched has to consider both helpers.
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getVSel()) == 0 ;
            case 5 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSDspDes()) == 0 ;
            case 6 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2Obs()) == 0 ;
            case 7 :
               // If getValue yields a .NET decimal, == ignores scale. A cell holding 3.10 then
               // matches a stored 3.1.
               return ((GUIObjectDecimal2)cell).getValue() == getDSMov2Vlr();
            case 8 :
               return ((GUIObjectDecimal2)cell).getValue() == getDSMov2Qtd();
            case 9 :
               return ((GUIObjectDecimal2)cell).getValue() == getDSMov2VlrM();
            case 10 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSDspRecDs()) == 0 ;
            case 11 :
               // This is a long-to-long test on column 11 with no cast, as for columns 13, 35 and
               // 36.
               return ((GUIObjectLong)cell).getValue() == getDSMov2CCMo();
            case 12 :
               return ((GUIObjectShort)cell).getValue() == (long)(getDSMov2BcoC());
            case 13 :
               return ((GUIObjectLong)cell).getValue() == getDSMov2NroC();
            case 14 :
               return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DtaV())) ;
            case 15 :
               return ((GUIObjectShort)cell).getValue() == (long)(getDSMov2CCuC());
            case 16 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2CCuD()) == 0 ;
            case 17 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2OrgC()) == 0 ;
            case 18 :
               return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2OrgM())) ;
            case 19 :
               return ((GUIObjectInt)cell).getValue() == (long)(getDSMov2Org_());
            case 20 :
               return ((GUIObjectShort)cell).getValue() == (long)(getDSMov2OrgN());
            case 21 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2Cxa()) == 0 ;
            case 22 :
               // Only the code of column 22 is compared. A cell whose display text differs but
               // whose value equals DSDspFixVa still counts as equal.
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSDspFixVa()) == 0 ;
            case 23 :
               return ((GUIObjectInt)cell).getValue() == (long)(getDSMov2GrpC());
            case 24 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2GrpD()) == 0 ;
            case 25 :
               return ((GUIObjectInt)cell).getValue() == (long)(getDSMov2SgrC());
            case 26 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2SgrD()) == 0 ;
            case 27 :
               return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2TSTV())) ;
            case 28 :
               // As with column 22, only the code of column 28 is compared.
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSDspDRE()) == 0 ;
            case 29 :
               return ((GUIObjectShort)cell).getValue() == (long)(getCMEmpCod());
            case 30 :
               return ((GUIObjectInt)cell).getValue() == (long)(getDSMov2Seq());
            case 31 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2ObsD()) == 0 ;
            case 32 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2VeiD()) == 0 ;
            case 33 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2VeiP()) == 0 ;
            case 34 :
               return ((GUIObjectDatetime)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate(getDSMov2DtaN())) ;
            case 35 :
               return ((GUIObjectLong)cell).getValue() == getDSMov2NroN();
            case 36 :
               return ((GUIObjectLong)cell).getValue() == getDSMov2ForC();
            case 37 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2ForD()) == 0 ;
            case 38 :
               // Only the status code of column 38 is compared, not its description.
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2Sts()) == 0 ;
            case 39 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSDspIde()) == 0 ;
            case 40 :
               // Column 40 is read from a GUIObjectShort cell, like the other short columns.
               return ((GUIObjectShort)cell).getValue() == (long)(getDSMov2Saf());
            case 41 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2CPrg()) == 0 ;
            case 42 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSMov2CUsu()) == 0 ;
         }
         // An unknown index returns here before any cast runs, so a cell of any type can be passed
         // with it.
         return false ;
      }

      /// <summary>
      /// Reads one screen cell back into the row. Each case uses the getter that matches the
      /// field's type, so the cell's value must be convertible to that type.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         // No casts are needed here. The accessor in each case (getShortValue, getIntValue,
         // getLongValue, getDateValue, getDecimalValue or getStringValue) matches the setter's
         // type or feeds a converter that does. An index outside 0 to 42 changes nothing.
         switch ( i )
         {
            case 0 :
               // This class does no range check. What happens to a cell value outside -32768 to
               // 32767 is up to getShortValue.
               setCMFilCod(value.getShortValue());
               break;
            case 1 :
               // Dates come back through AnyDateToDateTime, which is the reverse of the
               // AnyDateToJDate conversion used in setColumn. A value written by setColumn and
               // read back here should therefore match.
               setDSMov2DspD(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 2 :
               setDSMov2Dta(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 3 :
               // getIntValue feeds the int column 3 directly.
               setDSDspCod(value.getIntValue());
               break;
            case 4 :
               // VSel takes the cell's string as given. No trimming or null replacement happens
               // here.
               setVSel(value.getStringValue());
               break;
            case 5 :
               setDSDspDes(value.getStringValue());
               break;
            case 6 :
               setDSMov2Obs(value.getStringValue());
               break;
            case 7 :
               // AnyDecimalToDecimal is the reverse of the AnyDecimalToJDecimal call in setColumn.
               // It returns the cell's decimal as a .NET decimal.
               setDSMov2Vlr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setDSMov2Qtd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 9 :
               setDSMov2VlrM(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 10 :
               setDSDspRecDs(value.getStringValue());
               break;
            case 11 :
               // getLongValue feeds column 11 with no conversion.
               setDSMov2CCMo(value.getLongValue());
               break;
            case 12 :
               // Column 12 is a short and is read through getShortValue, the same path as column
               // 0.
               setDSMov2BcoC(value.getShortValue());
               break;
            case 13 :
               setDSMov2NroC(value.getLongValue());
               break;
            case 14 :
               setDSMov2DtaV(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 15 :
               setDSMov2CCuC(value.getShortValue());
               break;
            case 16 :
               setDSMov2CCuD(value.getStringValue());
               break;
            case 17 :
               setDSMov2OrgC(value.getStringValue());
               break;
            case 18 :
               setDSMov2OrgM(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 19 :
               // Column 19 is an int and is read through getIntValue. Reading it as short or long
               // would not match the setter's parameter type.
               setDSMov2Org_(value.getIntValue());
               break;
            case 20 :
               setDSMov2OrgN(value.getShortValue());
               break;
            case 21 :
               setDSMov2Cxa(value.getStringValue());
               break;
            case 22 :
               // This column stores two things. The code comes from getStringValue, and the text
               // shown to the user comes from getText. Both must be taken together, or the code
               // and its description fall out of step.
               setDSDspFixVa(value.getStringValue());
               setDSDspFixVaDescription(value.getText());
               break;
            case 23 :
               setDSMov2GrpC(value.getIntValue());
               break;
            case 24 :
               setDSMov2GrpD(value.getStringValue());
               break;
            case 25 :
               setDSMov2SgrC(value.getIntValue());
               break;
            case 26 :
               setDSMov2SgrD(value.getStringValue());
               break;
            case 27 :
               setDSMov2TSTV(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 28 :
               // Same as column 22: the code and its display text are stored as a pair.
               setDSDspDRE(value.getStringValue());
               setDSDspDREDescription(value.getText());
               break;
            case 29 :
               setCMEmpCod(value.getShortValue());
               break;
            case 30 :
               // Column 30 is read through getIntValue to match its int field.
               setDSMov2Seq(value.getIntValue());
               break;
            case 31 :
               setDSMov2ObsD(value.getStringValue());
               break;
            case 32 :
               setDSMov2VeiD(value.getStringValue());
               break;
            case 33 :
               setDSMov2VeiP(value.getStringValue());
               break;
            case 34 :
               setDSMov2DtaN(GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue()));
               break;
            case 35 :
               // Columns 35 and 36 are longs and are read through getLongValue.
               setDSMov2NroN(value.getLongValue());
               break;
            case 36 :
               setDSMov2ForC(value.getLongValue());
               break;
            case 37 :
               setDSMov2ForD(value.getStringValue());
               break;
            case 38 :
               // Same as column 22: the status code and its display text are stored as a pair.
               setDSMov2Sts(value.getStringValue());
               setDSMov2StsDescription(value.getText());
               break;
            case 39 :
               setDSDspIde(value.getStringValue());
               break;
            case 40 :
               setDSMov2Saf(value.getShortValue());
               break;
            case 41 :
               setDSMov2CPrg(value.getStringValue());
               break;
            case 42 :
               // Column 42 is the last index handled. For i of 43 or more the switch matches
               // nothing and the row is left as it was.
               setDSMov2CUsu(value.getStringValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of the same grid type, for example when rows are moved
      /// or duplicated. Values are copied as they are, with no conversion. For column 22, 28 or 38
      /// the matching description is copied too, so the pair stays consistent. The element must be
      /// a subwds02h3__gridelement1, or the cast throws.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         // Plain assignment copies value-type columns and shares string references. Strings are
         // immutable, so later changes to the source row do not show up here. Calling this for
         // each i from 0 to 42 copies the whole row, including the three description fields.
         switch ( i )
         {
            case 0 :
               // If element is this same row, each case writes a field's own value back, and the
               // row stays unchanged.
               setCMFilCod(((subwds02h3__gridelement1)element).getCMFilCod());
               break;
            case 1 :
               // Dates are copied as DateTime, with no round trip through AnyDateToJDate. Every
               // part of the value, including the time of day, reaches this row unchanged.
               setDSMov2DspD(((subwds02h3__gridelement1)element).getDSMov2DspD());
               break;
            case 2 :
               setDSMov2Dta(((subwds02h3__gridelement1)element).getDSMov2Dta());
               break;
            case 3 :
               setDSDspCod(((subwds02h3__gridelement1)element).getDSDspCod());
               break;
            case 4 :
               setVSel(((subwds02h3__gridelement1)element).getVSel());
               break;
            case 5 :
               setDSDspDes(((subwds02h3__gridelement1)element).getDSDspDes());
               break;
            case 6 :
               setDSMov2Obs(((subwds02h3__gridelement1)element).getDSMov2Obs());
               break;
            case 7 :
               // The decimal keeps its scale, so a source value of 1.50 stays 1.50 here. A round
               // trip through a cell instead passes through AnyDecimalToJDecimal and
               // AnyDecimalToDecimal.
               setDSMov2Vlr(((subwds02h3__gridelement1)element).getDSMov2Vlr());
               break;
            case 8 :
               setDSMov2Qtd(((subwds02h3__gridelement1)element).getDSMov2Qtd());
               break;
            case 9 :
               setDSMov2VlrM(((subwds02h3__gridelement1)element).getDSMov2VlrM());
               break;
            case 10 :
               setDSDspRecDs(((subwds02h3__gridelement1)element).getDSDspRecDs());
               break;
            case 11 :
               // The long is copied directly. Even long.MaxValue transfers exactly.
               setDSMov2CCMo(((subwds02h3__gridelement1)element).getDSMov2CCMo());
               break;
            case 12 :
               setDSMov2BcoC(((subwds02h3__gridelement1)element).getDSMov2BcoC());
               break;
            case 13 :
               setDSMov2NroC(((subwds02h3__gridelement1)element).getDSMov2NroC());
               break;
            case 14 :
               setDSMov2DtaV(((subwds02h3__gridelement1)element).getDSMov2DtaV());
               break;
            case 15 :
               setDSMov2CCuC(((subwds02h3__gridelement1)element).getDSMov2CCuC());
               break;
            case 16 :
               setDSMov2CCuD(((subwds02h3__gridelement1)element).getDSMov2CCuD());
               break;
            case 17 :
               setDSMov2OrgC(((subwds02h3__gridelement1)element).getDSMov2OrgC());
               break;
            case 18 :
               setDSMov2OrgM(((subwds02h3__gridelement1)element).getDSMov2OrgM());
               break;
            case 19 :
               setDSMov2Org_(((subwds02h3__gridelement1)element).getDSMov2Org_());
               break;
            case 20 :
               setDSMov2OrgN(((subwds02h3__gridelement1)element).getDSMov2OrgN());
               break;
            case 21 :
               // The string reference is copied, so a null in the source row becomes a null here.
               setDSMov2Cxa(((subwds02h3__gridelement1)element).getDSMov2Cxa());
               break;
            case 22 :
               // The description is copied alongside the code because getColumn(22) reads only the
               // description. Copying just the code would leave the old text on screen.
               setDSDspFixVa(((subwds02h3__gridelement1)element).getDSDspFixVa());
               setDSDspFixVaDescription(((subwds02h3__gridelement1)element).getDSDspFixVaDescription());
               break;
            case 23 :
               setDSMov2GrpC(((subwds02h3__gridelement1)element).getDSMov2GrpC());
               break;
            case 24 :
               setDSMov2GrpD(((subwds02h3__gridelement1)element).getDSMov2GrpD());
               break;
            case 25 :
               setDSMov2SgrC(((subwds02h3__gridelement1)element).getDSMov2SgrC());
               break;
            case 26 :
               setDSMov2SgrD(((subwds02h3__gridelement1)element).getDSMov2SgrD());
               break;
            case 27 :
               setDSMov2TSTV(((subwds02h3__gridelement1)element).getDSMov2TSTV());
               break;
            case 28 :
               // As for column 22, both the code and its description move together.
               setDSDspDRE(((subwds02h3__gridelement1)element).getDSDspDRE());
               setDSDspDREDescription(((subwds02h3__gridelement1)element).getDSDspDREDescription());
               break;
            case 29 :
               // CMEmpCod is copied as a short, with no widening.
               setCMEmpCod(((subwds02h3__gridelement1)element).getCMEmpCod());
               break;
            case 30 :
               setDSMov2Seq(((subwds02h3__gridelement1)element).getDSMov2Seq());
               break;
            case 31 :
               setDSMov2ObsD(((subwds02h3__gridelement1)element).getDSMov2ObsD());
               break;
            case 32 :
               setDSMov2VeiD(((subwds02h3__gridelement1)element).getDSMov2VeiD());
               break;
            case 33 :
               setDSMov2VeiP(((subwds02h3__gridelement1)element).getDSMov2VeiP());
               break;
            case 34 :
               setDSMov2DtaN(((subwds02h3__gridelement1)element).getDSMov2DtaN());
               break;
            case 35 :
               // Column 35 is copied as a long, like columns 11, 13 and 36.
               setDSMov2NroN(((subwds02h3__gridelement1)element).getDSMov2NroN());
               break;
            case 36 :
               setDSMov2ForC(((subwds02h3__gridelement1)element).getDSMov2ForC());
               break;
            case 37 :
               setDSMov2ForD(((subwds02h3__gridelement1)element).getDSMov2ForD());
               break;
            case 38 :
               // As for column 22, the status and its description move together.
               setDSMov2Sts(((subwds02h3__gridelement1)element).getDSMov2Sts());
               setDSMov2StsDescription(((subwds02h3__gridelement1)element).getDSMov2StsDescription());
               break;
            case 39 :
               setDSDspIde(((subwds02h3__gridelement1)element).getDSDspIde());
               break;
            case 40 :
               // Column 40 is copied as a short, with no conversion.
               setDSMov2Saf(((subwds02h3__gridelement1)element).getDSMov2Saf());
               break;
            case 41 :
               setDSMov2CPrg(((subwds02h3__gridelement1)element).getDSMov2CPrg());
               break;
            case 42 :
               setDSMov2CUsu(((subwds02h3__gridelement1)element).getDSMov2CUsu());
               // An index outside 0 to 42 copies nothing.
               break;
         }
      }

      /// <summary>
      /// Backing fields for columns 0 to 42, declared in column order. The string fields start as
      /// null until clear() or a setter assigns them.
      /// </summary>
      private short CMFilCod ;
      /// <summary>
      /// Date fields start at default(DateTime), which equals DateTime.MinValue. A new row's dates
      /// therefore already pass isEmpty's date checks before clear() runs.
      /// </summary>
      private DateTime DSMov2DspD ;
      private DateTime DSMov2Dta ;
      /// <summary>
      /// Numeric fields start at 0, the same value clear() writes. For these fields a new row and a
      /// cleared row agree.
      /// </summary>
      private int DSDspCod ;
      /// <summary>
      /// Strings default to null, unlike numbers and dates. A new row is not equivalent to a
      /// cleared one until clear() or the setters have given every text field a value.
      /// </summary>
      private String VSel ;
      private String DSDspDes ;
      private String DSMov2Obs ;
      /// <summary>
      /// Decimals start at 0m, which isEmpty treats the same as the 0 written by clear().
      /// </summary>
      private decimal DSMov2Vlr ;
      private decimal DSMov2Qtd ;
      private decimal DSMov2VlrM ;
      private String DSDspRecDs ;
      private long DSMov2CCMo ;
      private short DSMov2BcoC ;
      private long DSMov2NroC ;
      private DateTime DSMov2DtaV ;
      private short DSMov2CCuC ;
      private String DSMov2CCuD ;
      private String DSMov2OrgC ;
      private DateTime DSMov2OrgM ;
      private int DSMov2Org_ ;
      private short DSMov2OrgN ;
      private String DSMov2Cxa ;
      /// <summary>
      /// This is the code half of the column 22 pair. clear() resets it to "", but the description
      /// field below keeps its own value.
      /// </summary>
      private String DSDspFixVa ;
      /// <summary>
      /// Paired with DSDspFixVa at column 22. It is filled only from the cell's display text or
      /// from another row, and never from the grid's stored value.
      /// </summary>
      private String DSDspFixVaDescription ;
      /// <summary>
      /// Column 23, an int, read from a GUIObjectInt cell in isFieldChanged.
      /// </summary>
      private int DSMov2GrpC ;
      private String DSMov2GrpD ;
      private int DSMov2SgrC ;
      private String DSMov2SgrD ;
      private DateTime DSMov2TSTV ;
      /// <summary>
      /// This is the code half of the column 28 pair. compareTo, isEmpty and setColumn use this
      /// field and never its description.
      /// </summary>
      private String DSDspDRE ;
      /// <summary>
      /// Paired with DSDspDRE at column 28. It is filled the same way as DSDspFixVaDescription.
      /// </summary>
      private String DSDspDREDescription ;
      private short CMEmpCod ;
      private int DSMov2Seq ;
      private String DSMov2ObsD ;
      private String DSMov2VeiD ;
      private String DSMov2VeiP ;
      private DateTime DSMov2DtaN ;
      private long DSMov2NroN ;
      private long DSMov2ForC ;
      private String DSMov2ForD ;
      /// <summary>
      /// This is the code half of the column 38 pair. It is reset by clear() while
      /// DSMov2StsDescription is not.
      /// </summary>
      private String DSMov2Sts ;
      /// <summary>
      /// Paired with DSMov2Sts at column 38. It is filled the same way as the other description
      /// fields.
      /// </summary>
      private String DSMov2StsDescription ;
      private String DSDspIde ;
      /// <summary>
      /// Column 40, a short, handled the same way as the other five short columns.
      /// </summary>
      private short DSMov2Saf ;
      private String DSMov2CPrg ;
      /// <summary>
      /// Column 42, the last stored column. It is a string that starts as null until clear() or
      /// setDSMov2CUsu assigns it.
      /// </summary>
      private String DSMov2CUsu ;
   }

}
