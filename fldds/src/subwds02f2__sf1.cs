/*
 * Keeps thirty-five values of one grid row, three short fields, thirty-one decimal fields and the
 * string DSRMeSts, behind plain get and set pairs, and exposes them through the GXSubfileElement
 * overrides by column number 0 to 34. Column number is the key every override shares: compareTo
 * orders two rows by one column, setColumn writes a value into a cell, and the two setField
 * overloads read one back, either from a cell or from another row of this type. Here the columns
 * follow declaration order. clear returns the row to the state isEmpty accepts as empty. Each
 * method touches only this row and its argument, so calls need no particular order.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02f2, with the columns and values its panel uses.
   /// </summary>
   public class subwds02f2__sf1 : GXSubfileElement
   {
      /// <summary>
      /// The short fields DSRAnAno, DSRMeMes, CMFilCod and DSRMeMoeCo sit at columns 0, 1, 2 and
      /// 11; they are the only ones passed to cells as long and read back with getShortValue.
      /// </summary>
      private short DSRAnAno ;
      private short DSRMeMes ;
      private short CMFilCod ;
      private decimal DSRMeVlrVd ;
      private decimal DSRMeVlrCu ;
      private decimal DSRMeResBr ;
      private decimal DSRMeMrgBr ;
      private decimal DSRMeVlrDs ;
      private decimal DSRMeResLi ;
      private decimal DSRMePerSo ;
      private decimal DSRMeResFi ;
      /// <summary>
      /// DSRMeMoeCo is the one short field placed among the decimals, so it breaks the pattern of
      /// the nearby columns in every switch below.
      /// </summary>
      private short DSRMeMoeCo ;
      private decimal DSRMeSalBc ;
      private decimal DSRMeVl_Cu ;
      private decimal DSRMeVl_Vd ;
      private decimal DSRMeVlr_V ;
      private decimal DSRMeVlr_C ;
      private decimal DSRMeVlrCC ;
      private decimal DSRMeVlrCh ;
      private decimal DSRMeVlrCP ;
      private decimal DSRMeVlrCR ;
      private decimal DSRMeVlrEs ;
      private decimal DSRMeVlrPr ;
      private decimal DSRMeVlrRe ;
      private decimal DSRMeVlr_P ;
      private decimal DSRMeVlr_A ;
      /// <summary>
      /// The only reference-typed field: it starts as null in a new row but clear sets it to an
      /// empty string, and isEmpty counts both as empty.
      /// </summary>
      private string DSRMeSts ;
      private decimal DSRMeRecCr ;
      private decimal DSRMeVlrRc ;
      private decimal DSRMeVlrAF ;
      private decimal DSRMEVlrFF ;
      private decimal DSRMeVdaVi ;
      private decimal DSRMeVdaCr ;
      private decimal DSRMeVdaCh ;
      private decimal DSRMeVdaCa ;

      /// <summary>
      /// The getters and setters only read and write their field, with no checks on range or sign;
      /// the overrides below call them instead of touching the fields directly.
      /// </summary>
      public short getDSRAnAno( )
      {
         return DSRAnAno ;
      }

      public void setDSRAnAno( short value )
      {
         DSRAnAno = value;
      }

      public short getDSRMeMes( )
      {
         return DSRMeMes ;
      }

      public void setDSRMeMes( short value )
      {
         DSRMeMes = value;
      }

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      public decimal getDSRMeVlrVd( )
      {
         return DSRMeVlrVd ;
      }

      public void setDSRMeVlrVd( decimal value )
      {
         DSRMeVlrVd = value;
      }

      public decimal getDSRMeVlrCu( )
      {
         return DSRMeVlrCu ;
      }

      public void setDSRMeVlrCu( decimal value )
      {
         DSRMeVlrCu = value;
      }

      public decimal getDSRMeResBr( )
      {
         return DSRMeResBr ;
      }

      public void setDSRMeResBr( decimal value )
      {
         DSRMeResBr = value;
      }

      public decimal getDSRMeMrgBr( )
      {
         return DSRMeMrgBr ;
      }

      public void setDSRMeMrgBr( decimal value )
      {
         DSRMeMrgBr = value;
      }

      public decimal getDSRMeVlrDs( )
      {
         return DSRMeVlrDs ;
      }

      public void setDSRMeVlrDs( decimal value )
      {
         DSRMeVlrDs = value;
      }

      public decimal getDSRMeResLi( )
      {
         return DSRMeResLi ;
      }

      public void setDSRMeResLi( decimal value )
      {
         DSRMeResLi = value;
      }

      public decimal getDSRMePerSo( )
      {
         return DSRMePerSo ;
      }

      public void setDSRMePerSo( decimal value )
      {
         DSRMePerSo = value;
      }

      public decimal getDSRMeResFi( )
      {
         return DSRMeResFi ;
      }

      public void setDSRMeResFi( decimal value )
      {
         DSRMeResFi = value;
      }

      public short getDSRMeMoeCo( )
      {
         return DSRMeMoeCo ;
      }

      public void setDSRMeMoeCo( short value )
      {
         DSRMeMoeCo = value;
      }

      public decimal getDSRMeSalBc( )
      {
         return DSRMeSalBc ;
      }

      public void setDSRMeSalBc( decimal value )
      {
         DSRMeSalBc = value;
      }

      public decimal getDSRMeVl_Cu( )
      {
         return DSRMeVl_Cu ;
      }

      public void setDSRMeVl_Cu( decimal value )
      {
         DSRMeVl_Cu = value;
      }

      public decimal getDSRMeVl_Vd( )
      {
         return DSRMeVl_Vd ;
      }

      public void setDSRMeVl_Vd( decimal value )
      {
         DSRMeVl_Vd = value;
      }

      public decimal getDSRMeVlr_V( )
      {
         return DSRMeVlr_V ;
      }

      public void setDSRMeVlr_V( decimal value )
      {
         DSRMeVlr_V = value;
      }

      public decimal getDSRMeVlr_C( )
      {
         return DSRMeVlr_C ;
      }

      public void setDSRMeVlr_C( decimal value )
      {
         DSRMeVlr_C = value;
      }

      public decimal getDSRMeVlrCC( )
      {
         return DSRMeVlrCC ;
      }

      public void setDSRMeVlrCC( decimal value )
      {
         DSRMeVlrCC = value;
      }

      public decimal getDSRMeVlrCh( )
      {
         return DSRMeVlrCh ;
      }

      public void setDSRMeVlrCh( decimal value )
      {
         DSRMeVlrCh = value;
      }

      public decimal getDSRMeVlrCP( )
      {
         return DSRMeVlrCP ;
      }

      public void setDSRMeVlrCP( decimal value )
      {
         DSRMeVlrCP = value;
      }

      public decimal getDSRMeVlrCR( )
      {
         return DSRMeVlrCR ;
      }

      public void setDSRMeVlrCR( decimal value )
      {
         DSRMeVlrCR = value;
      }

      public decimal getDSRMeVlrEs( )
      {
         return DSRMeVlrEs ;
      }

      public void setDSRMeVlrEs( decimal value )
      {
         DSRMeVlrEs = value;
      }

      public decimal getDSRMeVlrPr( )
      {
         return DSRMeVlrPr ;
      }

      public void setDSRMeVlrPr( decimal value )
      {
         DSRMeVlrPr = value;
      }

      public decimal getDSRMeVlrRe( )
      {
         return DSRMeVlrRe ;
      }

      public void setDSRMeVlrRe( decimal value )
      {
         DSRMeVlrRe = value;
      }

      public decimal getDSRMeVlr_P( )
      {
         return DSRMeVlr_P ;
      }

      public void setDSRMeVlr_P( decimal value )
      {
         DSRMeVlr_P = value;
      }

      public decimal getDSRMeVlr_A( )
      {
         return DSRMeVlr_A ;
      }

      public void setDSRMeVlr_A( decimal value )
      {
         DSRMeVlr_A = value;
      }

      public string getDSRMeSts( )
      {
         return DSRMeSts ;
      }

      /// <summary>
      /// Stores the value as given, null included, with no trimming or length check.
      /// </summary>
      public void setDSRMeSts( string value )
      {
         DSRMeSts = value;
      }

      public decimal getDSRMeRecCr( )
      {
         return DSRMeRecCr ;
      }

      public void setDSRMeRecCr( decimal value )
      {
         DSRMeRecCr = value;
      }

      public decimal getDSRMeVlrRc( )
      {
         return DSRMeVlrRc ;
      }

      public void setDSRMeVlrRc( decimal value )
      {
         DSRMeVlrRc = value;
      }

      public decimal getDSRMeVlrAF( )
      {
         return DSRMeVlrAF ;
      }

      public void setDSRMeVlrAF( decimal value )
      {
         DSRMeVlrAF = value;
      }

      public decimal getDSRMEVlrFF( )
      {
         return DSRMEVlrFF ;
      }

      public void setDSRMEVlrFF( decimal value )
      {
         DSRMEVlrFF = value;
      }

      public decimal getDSRMeVdaVi( )
      {
         return DSRMeVdaVi ;
      }

      public void setDSRMeVdaVi( decimal value )
      {
         DSRMeVdaVi = value;
      }

      public decimal getDSRMeVdaCr( )
      {
         return DSRMeVdaCr ;
      }

      public void setDSRMeVdaCr( decimal value )
      {
         DSRMeVdaCr = value;
      }

      public decimal getDSRMeVdaCh( )
      {
         return DSRMeVdaCh ;
      }

      public void setDSRMeVdaCh( decimal value )
      {
         DSRMeVdaCh = value;
      }

      public decimal getDSRMeVdaCa( )
      {
         return DSRMeVdaCa ;
      }

      public void setDSRMeVdaCa( decimal value )
      {
         DSRMeVdaCa = value;
      }

      /// <summary>
      /// Assigns every field its empty value so that isEmpty returns true afterwards; a field added
      /// to the class must be reset here as well, or a cleared row could still count as filled.
      /// </summary>
      public override void clear( )
      {
         DSRAnAno = 0;
         DSRMeMes = 0;
         CMFilCod = 0;
         DSRMeVlrVd = 0;
         DSRMeVlrCu = 0;
         DSRMeResBr = 0;
         DSRMeMrgBr = 0;
         DSRMeVlrDs = 0;
         DSRMeResLi = 0;
         DSRMePerSo = 0;
         DSRMeResFi = 0;
         DSRMeMoeCo = 0;
         DSRMeSalBc = 0;
         DSRMeVl_Cu = 0;
         DSRMeVl_Vd = 0;
         DSRMeVlr_V = 0;
         DSRMeVlr_C = 0;
         DSRMeVlrCC = 0;
         DSRMeVlrCh = 0;
         DSRMeVlrCP = 0;
         DSRMeVlrCR = 0;
         DSRMeVlrEs = 0;
         DSRMeVlrPr = 0;
         DSRMeVlrRe = 0;
         DSRMeVlr_P = 0;
         DSRMeVlr_A = 0;
         // Here the string gets an empty string rather than null; both pass the IsNullOrEmpty test
         // in isEmpty.
         DSRMeSts = "";
         DSRMeRecCr = 0;
         DSRMeVlrRc = 0;
         DSRMeVlrAF = 0;
         DSRMEVlrFF = 0;
         DSRMeVdaVi = 0;
         DSRMeVdaCr = 0;
         DSRMeVdaCh = 0;
         DSRMeVdaCa = 0;
      }

      /// <summary>
      /// Returns 1, -1 or 0 by comparing one column of this row with the same column of element;
      /// the cast throws InvalidCastException for a row of another type and a null element throws
      /// NullReferenceException, except when column is out of range, where the element is never
      /// read.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            // Example for column 0: DSRAnAno 5 here and 3 in the other row makes the first test
            // succeed and returns 1; 3 against 5 returns -1 and equal values fall through to 0.
            case 0 :
               if ( getDSRAnAno() > ((subwds02f2__sf1)element).getDSRAnAno() ) return 1;
               if ( getDSRAnAno() < ((subwds02f2__sf1)element).getDSRAnAno() ) return -1;
               return 0;
            case 1 :
               if ( getDSRMeMes() > ((subwds02f2__sf1)element).getDSRMeMes() ) return 1;
               if ( getDSRMeMes() < ((subwds02f2__sf1)element).getDSRMeMes() ) return -1;
               return 0;
            // Short values are promoted to int for the comparison, so negative values sort below
            // zero as plain numbers.
            case 2 :
               if ( getCMFilCod() > ((subwds02f2__sf1)element).getCMFilCod() ) return 1;
               if ( getCMFilCod() < ((subwds02f2__sf1)element).getCMFilCod() ) return -1;
               return 0;
            // Decimal comparison ignores trailing zeros, so 1200.50 and 1200.5 fail both tests and
            // the rows tie.
            case 3 :
               if ( getDSRMeVlrVd() > ((subwds02f2__sf1)element).getDSRMeVlrVd() ) return 1;
               if ( getDSRMeVlrVd() < ((subwds02f2__sf1)element).getDSRMeVlrVd() ) return -1;
               return 0;
            case 4 :
               if ( getDSRMeVlrCu() > ((subwds02f2__sf1)element).getDSRMeVlrCu() ) return 1;
               if ( getDSRMeVlrCu() < ((subwds02f2__sf1)element).getDSRMeVlrCu() ) return -1;
               return 0;
            case 5 :
               if ( getDSRMeResBr() > ((subwds02f2__sf1)element).getDSRMeResBr() ) return 1;
               if ( getDSRMeResBr() < ((subwds02f2__sf1)element).getDSRMeResBr() ) return -1;
               return 0;
            case 6 :
               if ( getDSRMeMrgBr() > ((subwds02f2__sf1)element).getDSRMeMrgBr() ) return 1;
               if ( getDSRMeMrgBr() < ((subwds02f2__sf1)element).getDSRMeMrgBr() ) return -1;
               return 0;
            case 7 :
               if ( getDSRMeVlrDs() > ((subwds02f2__sf1)element).getDSRMeVlrDs() ) return 1;
               if ( getDSRMeVlrDs() < ((subwds02f2__sf1)element).getDSRMeVlrDs() ) return -1;
               return 0;
            case 8 :
               if ( getDSRMeResLi() > ((subwds02f2__sf1)element).getDSRMeResLi() ) return 1;
               if ( getDSRMeResLi() < ((subwds02f2__sf1)element).getDSRMeResLi() ) return -1;
               return 0;
            case 9 :
               if ( getDSRMePerSo() > ((subwds02f2__sf1)element).getDSRMePerSo() ) return 1;
               if ( getDSRMePerSo() < ((subwds02f2__sf1)element).getDSRMePerSo() ) return -1;
               return 0;
            case 10 :
               if ( getDSRMeResFi() > ((subwds02f2__sf1)element).getDSRMeResFi() ) return 1;
               if ( getDSRMeResFi() < ((subwds02f2__sf1)element).getDSRMeResFi() ) return -1;
               return 0;
            // Column 11 compares DSRMeMoeCo as a short, the only short column after column 2.
            case 11 :
               if ( getDSRMeMoeCo() > ((subwds02f2__sf1)element).getDSRMeMoeCo() ) return 1;
               if ( getDSRMeMoeCo() < ((subwds02f2__sf1)element).getDSRMeMoeCo() ) return -1;
               return 0;
            case 12 :
               if ( getDSRMeSalBc() > ((subwds02f2__sf1)element).getDSRMeSalBc() ) return 1;
               if ( getDSRMeSalBc() < ((subwds02f2__sf1)element).getDSRMeSalBc() ) return -1;
               return 0;
            case 13 :
               if ( getDSRMeVl_Cu() > ((subwds02f2__sf1)element).getDSRMeVl_Cu() ) return 1;
               if ( getDSRMeVl_Cu() < ((subwds02f2__sf1)element).getDSRMeVl_Cu() ) return -1;
               return 0;
            case 14 :
               if ( getDSRMeVl_Vd() > ((subwds02f2__sf1)element).getDSRMeVl_Vd() ) return 1;
               if ( getDSRMeVl_Vd() < ((subwds02f2__sf1)element).getDSRMeVl_Vd() ) return -1;
               return 0;
            case 15 :
               if ( getDSRMeVlr_V() > ((subwds02f2__sf1)element).getDSRMeVlr_V() ) return 1;
               if ( getDSRMeVlr_V() < ((subwds02f2__sf1)element).getDSRMeVlr_V() ) return -1;
               return 0;
            case 16 :
               if ( getDSRMeVlr_C() > ((subwds02f2__sf1)element).getDSRMeVlr_C() ) return 1;
               if ( getDSRMeVlr_C() < ((subwds02f2__sf1)element).getDSRMeVlr_C() ) return -1;
               return 0;
            case 17 :
               if ( getDSRMeVlrCC() > ((subwds02f2__sf1)element).getDSRMeVlrCC() ) return 1;
               if ( getDSRMeVlrCC() < ((subwds02f2__sf1)element).getDSRMeVlrCC() ) return -1;
               return 0;
            case 18 :
               if ( getDSRMeVlrCh() > ((subwds02f2__sf1)element).getDSRMeVlrCh() ) return 1;
               if ( getDSRMeVlrCh() < ((subwds02f2__sf1)element).getDSRMeVlrCh() ) return -1;
               return 0;
            case 19 :
               if ( getDSRMeVlrCP() > ((subwds02f2__sf1)element).getDSRMeVlrCP() ) return 1;
               if ( getDSRMeVlrCP() < ((subwds02f2__sf1)element).getDSRMeVlrCP() ) return -1;
               return 0;
            case 20 :
               if ( getDSRMeVlrCR() > ((subwds02f2__sf1)element).getDSRMeVlrCR() ) return 1;
               if ( getDSRMeVlrCR() < ((subwds02f2__sf1)element).getDSRMeVlrCR() ) return -1;
               return 0;
            case 21 :
               if ( getDSRMeVlrEs() > ((subwds02f2__sf1)element).getDSRMeVlrEs() ) return 1;
               if ( getDSRMeVlrEs() < ((subwds02f2__sf1)element).getDSRMeVlrEs() ) return -1;
               return 0;
            case 22 :
               if ( getDSRMeVlrPr() > ((subwds02f2__sf1)element).getDSRMeVlrPr() ) return 1;
               if ( getDSRMeVlrPr() < ((subwds02f2__sf1)element).getDSRMeVlrPr() ) return -1;
               return 0;
            case 23 :
               if ( getDSRMeVlrRe() > ((subwds02f2__sf1)element).getDSRMeVlrRe() ) return 1;
               if ( getDSRMeVlrRe() < ((subwds02f2__sf1)element).getDSRMeVlrRe() ) return -1;
               return 0;
            case 24 :
               if ( getDSRMeVlr_P() > ((subwds02f2__sf1)element).getDSRMeVlr_P() ) return 1;
               if ( getDSRMeVlr_P() < ((subwds02f2__sf1)element).getDSRMeVlr_P() ) return -1;
               return 0;
            case 25 :
               if ( getDSRMeVlr_A() > ((subwds02f2__sf1)element).getDSRMeVlr_A() ) return 1;
               if ( getDSRMeVlr_A() < ((subwds02f2__sf1)element).getDSRMeVlr_A() ) return -1;
               return 0;
            // The only column not ordered by the two tests above; StringUtil.StrCmp produces the
            // result for DSRMeSts and its value is returned as it stands.
            case 26 :
               return StringUtil.StrCmp(getDSRMeSts(), ((subwds02f2__sf1)element).getDSRMeSts());
            case 27 :
               if ( getDSRMeRecCr() > ((subwds02f2__sf1)element).getDSRMeRecCr() ) return 1;
               if ( getDSRMeRecCr() < ((subwds02f2__sf1)element).getDSRMeRecCr() ) return -1;
               return 0;
            case 28 :
               if ( getDSRMeVlrRc() > ((subwds02f2__sf1)element).getDSRMeVlrRc() ) return 1;
               if ( getDSRMeVlrRc() < ((subwds02f2__sf1)element).getDSRMeVlrRc() ) return -1;
               return 0;
            case 29 :
               if ( getDSRMeVlrAF() > ((subwds02f2__sf1)element).getDSRMeVlrAF() ) return 1;
               if ( getDSRMeVlrAF() < ((subwds02f2__sf1)element).getDSRMeVlrAF() ) return -1;
               return 0;
            case 30 :
               if ( getDSRMEVlrFF() > ((subwds02f2__sf1)element).getDSRMEVlrFF() ) return 1;
               if ( getDSRMEVlrFF() < ((subwds02f2__sf1)element).getDSRMEVlrFF() ) return -1;
               return 0;
            case 31 :
               if ( getDSRMeVdaVi() > ((subwds02f2__sf1)element).getDSRMeVdaVi() ) return 1;
               if ( getDSRMeVdaVi() < ((subwds02f2__sf1)element).getDSRMeVdaVi() ) return -1;
               return 0;
            case 32 :
               if ( getDSRMeVdaCr() > ((subwds02f2__sf1)element).getDSRMeVdaCr() ) return 1;
               if ( getDSRMeVdaCr() < ((subwds02f2__sf1)element).getDSRMeVdaCr() ) return -1;
               return 0;
            case 33 :
               if ( getDSRMeVdaCh() > ((subwds02f2__sf1)element).getDSRMeVdaCh() ) return 1;
               if ( getDSRMeVdaCh() < ((subwds02f2__sf1)element).getDSRMeVdaCh() ) return -1;
               return 0;
            // Column 34 is the last one, matching the highest index in setColumn and both setField
            // overloads.
            case 34 :
               if ( getDSRMeVdaCa() > ((subwds02f2__sf1)element).getDSRMeVdaCa() ) return 1;
               if ( getDSRMeVdaCa() < ((subwds02f2__sf1)element).getDSRMeVdaCa() ) return -1;
               return 0;
         }
         // Any column outside 0 to 34 makes every pair of rows compare equal rather than failing.
         return 0;
      }

      /// <summary>
      /// True only when every numeric field is zero and DSRMeSts is null or empty; one nonzero
      /// value, for example DSRMeMes 1, or a single character in DSRMeSts makes the row count as
      /// filled.
      /// </summary>
      public override bool isEmpty( )
      {
         return getDSRAnAno() == 0 && getDSRMeMes() == 0 && getCMFilCod() == 0 && getDSRMeVlrVd() == 0 && getDSRMeVlrCu() == 0 && getDSRMeResBr() == 0 && getDSRMeMrgBr() == 0 && getDSRMeVlrDs() == 0 && getDSRMeResLi() == 0 && getDSRMePerSo() == 0 && getDSRMeResFi() == 0 && getDSRMeMoeCo() == 0 && getDSRMeSalBc() == 0 && getDSRMeVl_Cu() == 0 && getDSRMeVl_Vd() == 0 && getDSRMeVlr_V() == 0 && getDSRMeVlr_C() == 0 && getDSRMeVlrCC() == 0 && getDSRMeVlrCh() == 0 && getDSRMeVlrCP() == 0 && getDSRMeVlrCR() == 0 && getDSRMeVlrEs() == 0 && getDSRMeVlrPr() == 0 && getDSRMeVlrRe() == 0 && getDSRMeVlr_P() == 0 && getDSRMeVlr_A() == 0 && string.IsNullOrEmpty(getDSRMeSts()) && getDSRMeRecCr() == 0 && getDSRMeVlrRc() == 0 && getDSRMeVlrAF() == 0 && getDSRMEVlrFF() == 0 && getDSRMeVdaVi() == 0 && getDSRMeVdaCr() == 0 && getDSRMeVdaCh() == 0 && getDSRMeVdaCa() == 0 ;
      }

      /// <summary>
      /// Writes the value of one column into the cell with the same numbering as compareTo and
      /// setField; shorts are widened to long, decimals go through AnyDecimalToJDecimal, and the
      /// string is passed as it is, while an index outside 0 to 34 leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            // Columns 0, 1 and 2 hold shorts, so the cast to long is a lossless widening.
            case 0 :
               cell.setValue((long)(getDSRAnAno()));
               break;
            case 1 :
               cell.setValue((long)(getDSRMeMes()));
               break;
            case 2 :
               cell.setValue((long)(getCMFilCod()));
               break;
            // Each decimal column from here on is converted by AnyDecimalToJDecimal before it
            // reaches the cell.
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrVd()));
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrCu()));
               break;
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeResBr()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeMrgBr()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrDs()));
               break;
            case 8 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeResLi()));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMePerSo()));
               break;
            case 10 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeResFi()));
               break;
            // Column 11 goes back to the long form because DSRMeMoeCo is a short.
            case 11 :
               cell.setValue((long)(getDSRMeMoeCo()));
               break;
            case 12 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeSalBc()));
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVl_Cu()));
               break;
            case 14 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVl_Vd()));
               break;
            case 15 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlr_V()));
               break;
            case 16 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlr_C()));
               break;
            case 17 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrCC()));
               break;
            case 18 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrCh()));
               break;
            case 19 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrCP()));
               break;
            case 20 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrCR()));
               break;
            case 21 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrEs()));
               break;
            case 22 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrPr()));
               break;
            case 23 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrRe()));
               break;
            case 24 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlr_P()));
               break;
            case 25 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlr_A()));
               break;
            // Column 26 is the one string column, handed to the cell with no conversion, null
            // included.
            case 26 :
               cell.setValue(getDSRMeSts());
               break;
            case 27 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeRecCr()));
               break;
            case 28 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrRc()));
               break;
            case 29 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVlrAF()));
               break;
            case 30 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMEVlrFF()));
               break;
            case 31 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVdaVi()));
               break;
            case 32 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVdaCr()));
               break;
            case 33 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVdaCh()));
               break;
            // Highest index handled; nothing is written for larger ones.
            case 34 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMeVdaCa()));
               break;
         }
      }

      /// <summary>
      /// Ignores field and always returns an empty string, whatever the row holds.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads one column back from a cell, picking the reader by field type: getShortValue for
      /// columns 0, 1, 2 and 11, getStringValue for 26, and getDecimalValue converted by
      /// AnyDecimalToDecimal for all others; an index outside 0 to 34 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            // The short columns take getShortValue directly, so the value arrives already sized to
            // the field.
            case 0 :
               setDSRAnAno(value.getShortValue());
               break;
            case 1 :
               setDSRMeMes(value.getShortValue());
               break;
            case 2 :
               setCMFilCod(value.getShortValue());
               break;
            // Decimal columns make two steps, getDecimalValue on the cell and then
            // AnyDecimalToDecimal, turning the cell's decimal into the field's decimal type.
            case 3 :
               setDSRMeVlrVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setDSRMeVlrCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setDSRMeResBr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setDSRMeMrgBr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setDSRMeVlrDs(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setDSRMeResLi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 9 :
               setDSRMePerSo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 10 :
               setDSRMeResFi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            // Column 11 uses getShortValue, as in setColumn, so the two stay symmetric.
            case 11 :
               setDSRMeMoeCo(value.getShortValue());
               break;
            case 12 :
               setDSRMeSalBc(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 13 :
               setDSRMeVl_Cu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 14 :
               setDSRMeVl_Vd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 15 :
               setDSRMeVlr_V(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 16 :
               setDSRMeVlr_C(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 17 :
               setDSRMeVlrCC(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 18 :
               setDSRMeVlrCh(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 19 :
               setDSRMeVlrCP(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 20 :
               setDSRMeVlrCR(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 21 :
               setDSRMeVlrEs(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 22 :
               setDSRMeVlrPr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 23 :
               setDSRMeVlrRe(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 24 :
               setDSRMeVlr_P(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 25 :
               setDSRMeVlr_A(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            // DSRMeSts takes the cell's string as returned, with no trimming.
            case 26 :
               setDSRMeSts(value.getStringValue());
               break;
            case 27 :
               setDSRMeRecCr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 28 :
               setDSRMeVlrRc(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 29 :
               setDSRMeVlrAF(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 30 :
               setDSRMEVlrFF(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 31 :
               setDSRMeVdaVi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 32 :
               setDSRMeVdaCr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 33 :
               setDSRMeVdaCh(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 34 :
               setDSRMeVdaCa(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this type, index for index with setColumn; the
      /// values are taken through the getters with no conversion since both rows share the field
      /// types, and the cast throws for a row of another type.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            // Example: calling this with index 0 and a row holding DSRAnAno 5 sets this row's
            // DSRAnAno to 5 and leaves the other thirty-four fields unchanged.
            case 0 :
               setDSRAnAno(((subwds02f2__sf1)element).getDSRAnAno());
               break;
            case 1 :
               setDSRMeMes(((subwds02f2__sf1)element).getDSRMeMes());
               break;
            case 2 :
               setCMFilCod(((subwds02f2__sf1)element).getCMFilCod());
               break;
            case 3 :
               setDSRMeVlrVd(((subwds02f2__sf1)element).getDSRMeVlrVd());
               break;
            case 4 :
               setDSRMeVlrCu(((subwds02f2__sf1)element).getDSRMeVlrCu());
               break;
            case 5 :
               setDSRMeResBr(((subwds02f2__sf1)element).getDSRMeResBr());
               break;
            case 6 :
               setDSRMeMrgBr(((subwds02f2__sf1)element).getDSRMeMrgBr());
               break;
            case 7 :
               setDSRMeVlrDs(((subwds02f2__sf1)element).getDSRMeVlrDs());
               break;
            case 8 :
               setDSRMeResLi(((subwds02f2__sf1)element).getDSRMeResLi());
               break;
            case 9 :
               setDSRMePerSo(((subwds02f2__sf1)element).getDSRMePerSo());
               break;
            case 10 :
               setDSRMeResFi(((subwds02f2__sf1)element).getDSRMeResFi());
               break;
            case 11 :
               setDSRMeMoeCo(((subwds02f2__sf1)element).getDSRMeMoeCo());
               break;
            case 12 :
               setDSRMeSalBc(((subwds02f2__sf1)element).getDSRMeSalBc());
               break;
            case 13 :
               setDSRMeVl_Cu(((subwds02f2__sf1)element).getDSRMeVl_Cu());
               break;
            case 14 :
               setDSRMeVl_Vd(((subwds02f2__sf1)element).getDSRMeVl_Vd());
               break;
            case 15 :
               setDSRMeVlr_V(((subwds02f2__sf1)element).getDSRMeVlr_V());
               break;
            case 16 :
               setDSRMeVlr_C(((subwds02f2__sf1)element).getDSRMeVlr_C());
               break;
            case 17 :
               setDSRMeVlrCC(((subwds02f2__sf1)element).getDSRMeVlrCC());
               break;
            case 18 :
               setDSRMeVlrCh(((subwds02f2__sf1)element).getDSRMeVlrCh());
               break;
            case 19 :
               setDSRMeVlrCP(((subwds02f2__sf1)element).getDSRMeVlrCP());
               break;
            case 20 :
               setDSRMeVlrCR(((subwds02f2__sf1)element).getDSRMeVlrCR());
               break;
            case 21 :
               setDSRMeVlrEs(((subwds02f2__sf1)element).getDSRMeVlrEs());
               break;
            case 22 :
               setDSRMeVlrPr(((subwds02f2__sf1)element).getDSRMeVlrPr());
               break;
            case 23 :
               setDSRMeVlrRe(((subwds02f2__sf1)element).getDSRMeVlrRe());
               break;
            case 24 :
               setDSRMeVlr_P(((subwds02f2__sf1)element).getDSRMeVlr_P());
               break;
            case 25 :
               setDSRMeVlr_A(((subwds02f2__sf1)element).getDSRMeVlr_A());
               break;
            // The string is copied by reference, so both rows end up holding the same DSRMeSts
            // value.
            case 26 :
               setDSRMeSts(((subwds02f2__sf1)element).getDSRMeSts());
               break;
            case 27 :
               setDSRMeRecCr(((subwds02f2__sf1)element).getDSRMeRecCr());
               break;
            case 28 :
               setDSRMeVlrRc(((subwds02f2__sf1)element).getDSRMeVlrRc());
               break;
            case 29 :
               setDSRMeVlrAF(((subwds02f2__sf1)element).getDSRMeVlrAF());
               break;
            case 30 :
               setDSRMEVlrFF(((subwds02f2__sf1)element).getDSRMEVlrFF());
               break;
            case 31 :
               setDSRMeVdaVi(((subwds02f2__sf1)element).getDSRMeVdaVi());
               break;
            case 32 :
               setDSRMeVdaCr(((subwds02f2__sf1)element).getDSRMeVdaCr());
               break;
            case 33 :
               setDSRMeVdaCh(((subwds02f2__sf1)element).getDSRMeVdaCh());
               break;
            case 34 :
               setDSRMeVdaCa(((subwds02f2__sf1)element).getDSRMeVdaCa());
               break;
         }
      }

   }

}
