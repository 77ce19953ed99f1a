/*
 * Holds one row of a 29-column grid and moves its values by column index between the row, grid
 * cells and other rows. For the first five indexes, the order does not follow the order the fields
 * are declared in. Index 0 is CMFilCod, 1 is DSRAnAno, 2 is DSRMeMes, 3 is DSRMGCodGr and 4 is
 * VCEGrpDes; indexes 5 to 28 are the decimals in declaration order. compareTo, setColumn and both
 * setField overloads share this mapping, so a column that is added or moved must be changed in all
 * four switches together. clear leaves the row in exactly the state that isEmpty reports as empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02e3, with the columns and values its panel uses.
   /// </summary>
   public class subwds02e3__gridelement1 : GXSubfileElement
   {
      /// <summary>
      /// Column 3 in every index switch, although it is declared first. It is a short, widened to
      /// long for the cell and read back with getShortValue.
      /// </summary>
      private short DSRMGCodGr ;
      /// <summary>
      /// Column 4 and the only reference-typed field, so it is null on a new row until clear or
      /// setVCEGrpDes assigns it.
      /// </summary>
      private String VCEGrpDes ;
      /// <summary>
      /// Column 1; like the other short fields, it is compared numerically and stored in a cell as
      /// a long.
      /// </summary>
      private short DSRAnAno ;
      /// <summary>
      /// Column 0, the first column for sorting and display, even though it is declared fourth.
      /// </summary>
      private short CMFilCod ;
      /// <summary>
      /// Column 2. A value of 12 goes to the cell as 12L through setColumn and comes back as 12
      /// through getShortValue.
      /// </summary>
      private short DSRMeMes ;
      /// <summary>
      /// Columns 5 to 9 are this field and the four after it, in declaration order.
      /// </summary>
      private decimal DSRMGVlrVd ;
      private decimal DSRMGVlrCu ;
      private decimal DSRMGPerVd ;
      private decimal DSRMGMrg1 ;
      private decimal DSRMGMrg2 ;
      /// <summary>
      /// This block of four takes columns 10 to 13. It has no Cu field like the later blocks do, so
      /// the next block starts at 14 rather than 15.
      /// </summary>
      private decimal DSRMGVisVl ;
      private decimal DSRMGVis1M ;
      private decimal DSRMGVis2M ;
      private decimal DSRMGPerVi ;
      /// <summary>
      /// Columns 14 to 18, in declaration order.
      /// </summary>
      private decimal DSRMGPrzVl ;
      private decimal DSRMGPrzCu ;
      private decimal DSRMGPrz1M ;
      private decimal DSRMGPrz2M ;
      private decimal DSRMGPerPr ;
      /// <summary>
      /// Columns 19 to 23, in declaration order.
      /// </summary>
      private decimal DSRMGChqVl ;
      private decimal DSRMGChqCu ;
      private decimal DSRMGChq1M ;
      private decimal DSRMGChq2M ;
      private decimal DSRMGPerCh ;
      /// <summary>
      /// Columns 24 to 28. This is the last block, and 28 is the highest index any switch in this
      /// class handles.
      /// </summary>
      private decimal DSRMGCarVl ;
      private decimal DSRMGCarCu ;
      private decimal DSRMGCar1M ;
      private decimal DSRMGCar2M ;
      private decimal DSRMGPerCa ;

      /// <summary>
      /// The accessors read and write the fields directly, with no conversion or range check. Every
      /// index-based method below goes through them, except clear, which assigns the fields itself.
      /// </summary>
      public short getDSRMGCodGr( )
      {
         return DSRMGCodGr ;
      }

      public void setDSRMGCodGr( short value )
      {
         DSRMGCodGr = value;
      }

      public String getVCEGrpDes( )
      {
         return VCEGrpDes ;
      }

      public void setVCEGrpDes( String value )
      {
         VCEGrpDes = value;
      }

      public short getDSRAnAno( )
      {
         return DSRAnAno ;
      }

      public void setDSRAnAno( short value )
      {
         DSRAnAno = value;
      }

      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      public short getDSRMeMes( )
      {
         return DSRMeMes ;
      }

      public void setDSRMeMes( short value )
      {
         DSRMeMes = value;
      }

      public decimal getDSRMGVlrVd( )
      {
         return DSRMGVlrVd ;
      }

      public void setDSRMGVlrVd( decimal value )
      {
         DSRMGVlrVd = value;
      }

      public decimal getDSRMGVlrCu( )
      {
         return DSRMGVlrCu ;
      }

      public void setDSRMGVlrCu( decimal value )
      {
         DSRMGVlrCu = value;
      }

      public decimal getDSRMGPerVd( )
      {
         return DSRMGPerVd ;
      }

      public void setDSRMGPerVd( decimal value )
      {
         DSRMGPerVd = value;
      }

      public decimal getDSRMGMrg1( )
      {
         return DSRMGMrg1 ;
      }

      public void setDSRMGMrg1( decimal value )
      {
         DSRMGMrg1 = value;
      }

      public decimal getDSRMGMrg2( )
      {
         return DSRMGMrg2 ;
      }

      public void setDSRMGMrg2( decimal value )
      {
         DSRMGMrg2 = value;
      }

      public decimal getDSRMGVisVl( )
      {
         return DSRMGVisVl ;
      }

      public void setDSRMGVisVl( decimal value )
      {
         DSRMGVisVl = value;
      }

      public decimal getDSRMGVis1M( )
      {
         return DSRMGVis1M ;
      }

      public void setDSRMGVis1M( decimal value )
      {
         DSRMGVis1M = value;
      }

      public decimal getDSRMGVis2M( )
      {
         return DSRMGVis2M ;
      }

      public void setDSRMGVis2M( decimal value )
      {
         DSRMGVis2M = value;
      }

      public decimal getDSRMGPerVi( )
      {
         return DSRMGPerVi ;
      }

      public void setDSRMGPerVi( decimal value )
      {
         DSRMGPerVi = value;
      }

      public decimal getDSRMGPrzVl( )
      {
         return DSRMGPrzVl ;
      }

      public void setDSRMGPrzVl( decimal value )
      {
         DSRMGPrzVl = value;
      }

      public decimal getDSRMGPrzCu( )
      {
         return DSRMGPrzCu ;
      }

      public void setDSRMGPrzCu( decimal value )
      {
         DSRMGPrzCu = value;
      }

      public decimal getDSRMGPrz1M( )
      {
         return DSRMGPrz1M ;
      }

      public void setDSRMGPrz1M( decimal value )
      {
         DSRMGPrz1M = value;
      }

      public decimal getDSRMGPrz2M( )
      {
         return DSRMGPrz2M ;
      }

      public void setDSRMGPrz2M( decimal value )
      {
         DSRMGPrz2M = value;
      }

      public decimal getDSRMGPerPr( )
      {
         return DSRMGPerPr ;
      }

      public void setDSRMGPerPr( decimal value )
      {
         DSRMGPerPr = value;
      }

      public decimal getDSRMGChqVl( )
      {
         return DSRMGChqVl ;
      }

      public void setDSRMGChqVl( decimal value )
      {
         DSRMGChqVl = value;
      }

      public decimal getDSRMGChqCu( )
      {
         return DSRMGChqCu ;
      }

      public void setDSRMGChqCu( decimal value )
      {
         DSRMGChqCu = value;
      }

      public decimal getDSRMGChq1M( )
      {
         return DSRMGChq1M ;
      }

      public void setDSRMGChq1M( decimal value )
      {
         DSRMGChq1M = value;
      }

      public decimal getDSRMGChq2M( )
      {
         return DSRMGChq2M ;
      }

      public void setDSRMGChq2M( decimal value )
      {
         DSRMGChq2M = value;
      }

      public decimal getDSRMGPerCh( )
      {
         return DSRMGPerCh ;
      }

      public void setDSRMGPerCh( decimal value )
      {
         DSRMGPerCh = value;
      }

      public decimal getDSRMGCarVl( )
      {
         return DSRMGCarVl ;
      }

      public void setDSRMGCarVl( decimal value )
      {
         DSRMGCarVl = value;
      }

      public decimal getDSRMGCarCu( )
      {
         return DSRMGCarCu ;
      }

      public void setDSRMGCarCu( decimal value )
      {
         DSRMGCarCu = value;
      }

      public decimal getDSRMGCar1M( )
      {
         return DSRMGCar1M ;
      }

      public void setDSRMGCar1M( decimal value )
      {
         DSRMGCar1M = value;
      }

      public decimal getDSRMGCar2M( )
      {
         return DSRMGCar2M ;
      }

      public void setDSRMGCar2M( decimal value )
      {
         DSRMGCar2M = value;
      }

      public decimal getDSRMGPerCa( )
      {
         return DSRMGPerCa ;
      }

      public void setDSRMGPerCa( decimal value )
      {
         DSRMGPerCa = value;
      }

      /// <summary>
      /// Sets every short and decimal to zero and the description to an empty string. This is the
      /// exact state isEmpty tests for, and it leaves the description non-null for CompareTo.
      /// </summary>
      public override void clear( )
      {
         DSRMGCodGr = 0;
         VCEGrpDes = "";
         DSRAnAno = 0;
         CMFilCod = 0;
         DSRMeMes = 0;
         DSRMGVlrVd = 0;
         DSRMGVlrCu = 0;
         DSRMGPerVd = 0;
         DSRMGMrg1 = 0;
         DSRMGMrg2 = 0;
         DSRMGVisVl = 0;
         DSRMGVis1M = 0;
         DSRMGVis2M = 0;
         DSRMGPerVi = 0;
         DSRMGPrzVl = 0;
         DSRMGPrzCu = 0;
         DSRMGPrz1M = 0;
         DSRMGPrz2M = 0;
         DSRMGPerPr = 0;
         DSRMGChqVl = 0;
         DSRMGChqCu = 0;
         DSRMGChq1M = 0;
         DSRMGChq2M = 0;
         DSRMGPerCh = 0;
         DSRMGCarVl = 0;
         DSRMGCarCu = 0;
         DSRMGCar1M = 0;
         DSRMGCar2M = 0;
         DSRMGPerCa = 0;
      }

      /// <summary>
      /// Orders this row against another by one column index and returns a positive, zero or
      /// negative value. The argument is cast to this class, so a row of any other grid type throws
      /// InvalidCastException.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            // Index 0 sorts by CMFilCod, not by the first declared field. With CMFilCod 2 here and
            // 7 in the other row, the first test fails and the second returns -1.
            case 0 :
               if ( getCMFilCod() > ((subwds02e3__gridelement1)element).getCMFilCod() ) return 1;
               if ( getCMFilCod() < ((subwds02e3__gridelement1)element).getCMFilCod() ) return -1;
               return 0;
            // Index 1 compares DSRAnAno numerically as a short.
            case 1 :
               if ( getDSRAnAno() > ((subwds02e3__gridelement1)element).getDSRAnAno() ) return 1;
               if ( getDSRAnAno() < ((subwds02e3__gridelement1)element).getDSRAnAno() ) return -1;
               return 0;
            // Index 2 compares DSRMeMes, and equal values return 0.
            case 2 :
               if ( getDSRMeMes() > ((subwds02e3__gridelement1)element).getDSRMeMes() ) return 1;
               if ( getDSRMeMes() < ((subwds02e3__gridelement1)element).getDSRMeMes() ) return -1;
               return 0;
            // Index 3 is DSRMGCodGr. With 4 in both rows, neither test matches and 0 is returned.
            case 3 :
               if ( getDSRMGCodGr() > ((subwds02e3__gridelement1)element).getDSRMGCodGr() ) return 1;
               if ( getDSRMGCodGr() < ((subwds02e3__gridelement1)element).getDSRMGCodGr() ) return -1;
               return 0;
            // The description column uses String.CompareTo, a culture-sensitive comparison whose
            // result may be any negative or positive integer rather than exactly -1 or 1. This
            // row's description must be non-null here.
            case 4 :
               return getVCEGrpDes().CompareTo(((subwds02e3__gridelement1)element).getVCEGrpDes());
            // From index 5 on, each case compares one decimal in declaration order and returns
            // exactly 1, -1 or 0.
            case 5 :
               if ( getDSRMGVlrVd() > ((subwds02e3__gridelement1)element).getDSRMGVlrVd() ) return 1;
               if ( getDSRMGVlrVd() < ((subwds02e3__gridelement1)element).getDSRMGVlrVd() ) return -1;
               return 0;
            case 6 :
               if ( getDSRMGVlrCu() > ((subwds02e3__gridelement1)element).getDSRMGVlrCu() ) return 1;
               if ( getDSRMGVlrCu() < ((subwds02e3__gridelement1)element).getDSRMGVlrCu() ) return -1;
               return 0;
            case 7 :
               if ( getDSRMGPerVd() > ((subwds02e3__gridelement1)element).getDSRMGPerVd() ) return 1;
               if ( getDSRMGPerVd() < ((subwds02e3__gridelement1)element).getDSRMGPerVd() ) return -1;
               return 0;
            case 8 :
               if ( getDSRMGMrg1() > ((subwds02e3__gridelement1)element).getDSRMGMrg1() ) return 1;
               if ( getDSRMGMrg1() < ((subwds02e3__gridelement1)element).getDSRMGMrg1() ) return -1;
               return 0;
            case 9 :
               if ( getDSRMGMrg2() > ((subwds02e3__gridelement1)element).getDSRMGMrg2() ) return 1;
               if ( getDSRMGMrg2() < ((subwds02e3__gridelement1)element).getDSRMGMrg2() ) return -1;
               return 0;
            // Index 10 starts the four-field block that has no Cu field, which is why the Prz
            // block begins at 14.
            case 10 :
               if ( getDSRMGVisVl() > ((subwds02e3__gridelement1)element).getDSRMGVisVl() ) return 1;
               if ( getDSRMGVisVl() < ((subwds02e3__gridelement1)element).getDSRMGVisVl() ) return -1;
               return 0;
            case 11 :
               if ( getDSRMGVis1M() > ((subwds02e3__gridelement1)element).getDSRMGVis1M() ) return 1;
               if ( getDSRMGVis1M() < ((subwds02e3__gridelement1)element).getDSRMGVis1M() ) return -1;
               return 0;
            case 12 :
               if ( getDSRMGVis2M() > ((subwds02e3__gridelement1)element).getDSRMGVis2M() ) return 1;
               if ( getDSRMGVis2M() < ((subwds02e3__gridelement1)element).getDSRMGVis2M() ) return -1;
               return 0;
            case 13 :
               if ( getDSRMGPerVi() > ((subwds02e3__gridelement1)element).getDSRMGPerVi() ) return 1;
               if ( getDSRMGPerVi() < ((subwds02e3__gridelement1)element).getDSRMGPerVi() ) return -1;
               return 0;
            // Index 14 starts the five-field Prz block; like the Chq and Car blocks after it, this
            // block includes a Cu field.
            case 14 :
               if ( getDSRMGPrzVl() > ((subwds02e3__gridelement1)element).getDSRMGPrzVl() ) return 1;
               if ( getDSRMGPrzVl() < ((subwds02e3__gridelement1)element).getDSRMGPrzVl() ) return -1;
               return 0;
            case 15 :
               if ( getDSRMGPrzCu() > ((subwds02e3__gridelement1)element).getDSRMGPrzCu() ) return 1;
               if ( getDSRMGPrzCu() < ((subwds02e3__gridelement1)element).getDSRMGPrzCu() ) return -1;
               return 0;
            case 16 :
               if ( getDSRMGPrz1M() > ((subwds02e3__gridelement1)element).getDSRMGPrz1M() ) return 1;
               if ( getDSRMGPrz1M() < ((subwds02e3__gridelement1)element).getDSRMGPrz1M() ) return -1;
               return 0;
            case 17 :
               if ( getDSRMGPrz2M() > ((subwds02e3__gridelement1)element).getDSRMGPrz2M() ) return 1;
               if ( getDSRMGPrz2M() < ((subwds02e3__gridelement1)element).getDSRMGPrz2M() ) return -1;
               return 0;
            case 18 :
               if ( getDSRMGPerPr() > ((subwds02e3__gridelement1)element).getDSRMGPerPr() ) return 1;
               if ( getDSRMGPerPr() < ((subwds02e3__gridelement1)element).getDSRMGPerPr() ) return -1;
               return 0;
            // Indexes 19 to 23 cover the Chq block in declaration order.
            case 19 :
               if ( getDSRMGChqVl() > ((subwds02e3__gridelement1)element).getDSRMGChqVl() ) return 1;
               if ( getDSRMGChqVl() < ((subwds02e3__gridelement1)element).getDSRMGChqVl() ) return -1;
               return 0;
            case 20 :
               if ( getDSRMGChqCu() > ((subwds02e3__gridelement1)element).getDSRMGChqCu() ) return 1;
               if ( getDSRMGChqCu() < ((subwds02e3__gridelement1)element).getDSRMGChqCu() ) return -1;
               return 0;
            case 21 :
               if ( getDSRMGChq1M() > ((subwds02e3__gridelement1)element).getDSRMGChq1M() ) return 1;
               if ( getDSRMGChq1M() < ((subwds02e3__gridelement1)element).getDSRMGChq1M() ) return -1;
               return 0;
            case 22 :
               if ( getDSRMGChq2M() > ((subwds02e3__gridelement1)element).getDSRMGChq2M() ) return 1;
               if ( getDSRMGChq2M() < ((subwds02e3__gridelement1)element).getDSRMGChq2M() ) return -1;
               return 0;
            case 23 :
               if ( getDSRMGPerCh() > ((subwds02e3__gridelement1)element).getDSRMGPerCh() ) return 1;
               if ( getDSRMGPerCh() < ((subwds02e3__gridelement1)element).getDSRMGPerCh() ) return -1;
               return 0;
            // Indexes 24 to 28 cover the Car block, and 28 is the last case.
            case 24 :
               if ( getDSRMGCarVl() > ((subwds02e3__gridelement1)element).getDSRMGCarVl() ) return 1;
               if ( getDSRMGCarVl() < ((subwds02e3__gridelement1)element).getDSRMGCarVl() ) return -1;
               return 0;
            case 25 :
               if ( getDSRMGCarCu() > ((subwds02e3__gridelement1)element).getDSRMGCarCu() ) return 1;
               if ( getDSRMGCarCu() < ((subwds02e3__gridelement1)element).getDSRMGCarCu() ) return -1;
               return 0;
            case 26 :
               if ( getDSRMGCar1M() > ((subwds02e3__gridelement1)element).getDSRMGCar1M() ) return 1;
               if ( getDSRMGCar1M() < ((subwds02e3__gridelement1)element).getDSRMGCar1M() ) return -1;
               return 0;
            case 27 :
               if ( getDSRMGCar2M() > ((subwds02e3__gridelement1)element).getDSRMGCar2M() ) return 1;
               if ( getDSRMGCar2M() < ((subwds02e3__gridelement1)element).getDSRMGCar2M() ) return -1;
               return 0;
            case 28 :
               if ( getDSRMGPerCa() > ((subwds02e3__gridelement1)element).getDSRMGPerCa() ) return 1;
               if ( getDSRMGPerCa() < ((subwds02e3__gridelement1)element).getDSRMGPerCa() ) return -1;
               return 0;
         }
         // An index outside 0 to 28 reports the rows as equal rather than failing.
         return 0;
      }

      /// <summary>
      /// Returns true only if all 29 values are cleared: every short and decimal is zero, and the
      /// description equals an empty string under StrCmp. A single decimal of 0.01, or a DSRMeMes
      /// of 1, makes the row non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return getDSRMGCodGr() == 0 && StringUtil.StrCmp(getVCEGrpDes(), "") == 0 && getDSRAnAno() == 0 && getCMFilCod() == 0 && getDSRMeMes() == 0 && getDSRMGVlrVd() == 0 && getDSRMGVlrCu() == 0 && getDSRMGPerVd() == 0 && getDSRMGMrg1() == 0 && getDSRMGMrg2() == 0 && getDSRMGVisVl() == 0 && getDSRMGVis1M() == 0 && getDSRMGVis2M() == 0 && getDSRMGPerVi() == 0 && getDSRMGPrzVl() == 0 && getDSRMGPrzCu() == 0 && getDSRMGPrz1M() == 0 && getDSRMGPrz2M() == 0 && getDSRMGPerPr() == 0 && getDSRMGChqVl() == 0 && getDSRMGChqCu() == 0 && getDSRMGChq1M() == 0 && getDSRMGChq2M() == 0 && getDSRMGPerCh() == 0 && getDSRMGCarVl() == 0 && getDSRMGCarCu() == 0 && getDSRMGCar1M() == 0 && getDSRMGCar2M() == 0 && getDSRMGPerCa() == 0 ;
      }

      /// <summary>
      /// Writes one column of this row into a grid cell, using the same index mapping as compareTo.
      /// An index outside 0 to 28 leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            // Short columns 0 to 3 are widened to long, which holds every short value unchanged.
            case 0 :
               cell.setValue((long)(getCMFilCod()));
               break;
            case 1 :
               cell.setValue((long)(getDSRAnAno()));
               break;
            case 2 :
               cell.setValue((long)(getDSRMeMes()));
               break;
            case 3 :
               cell.setValue((long)(getDSRMGCodGr()));
               break;
            // The description is the only column written without a numeric conversion.
            case 4 :
               cell.setValue(getVCEGrpDes());
               break;
            // Decimal columns 5 to 28 go through AnyDecimalToJDecimal into the form the cell
            // takes; setField undoes this with AnyDecimalToDecimal.
            case 5 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGVlrVd()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGVlrCu()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGPerVd()));
               break;
            case 8 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGMrg1()));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGMrg2()));
               break;
            // Index 10 writes DSRMGVisVl, keeping the same offset as compareTo.
            case 10 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGVisVl()));
               break;
            case 11 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGVis1M()));
               break;
            case 12 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGVis2M()));
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGPerVi()));
               break;
            case 14 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGPrzVl()));
               break;
            case 15 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGPrzCu()));
               break;
            case 16 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGPrz1M()));
               break;
            case 17 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGPrz2M()));
               break;
            case 18 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGPerPr()));
               break;
            case 19 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGChqVl()));
               break;
            case 20 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGChqCu()));
               break;
            case 21 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGChq1M()));
               break;
            case 22 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGChq2M()));
               break;
            case 23 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGPerCh()));
               break;
            case 24 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGCarVl()));
               break;
            case 25 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGCarCu()));
               break;
            case 26 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGCar1M()));
               break;
            case 27 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGCar2M()));
               break;
            // Index 28 is the last column. The switch has no default, so any higher index writes
            // nothing.
            case 28 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMGPerCa()));
               break;
         }
      }

      /// <summary>
      /// Returns an empty string for every index; values reach cells only through setColumn.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads column i from a grid cell back into the row, the reverse of setColumn. An index
      /// outside 0 to 28 changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            // The four short columns are read with getShortValue, which matches the field type, so
            // no cast is needed before storing.
            case 0 :
               setCMFilCod(value.getShortValue());
               break;
            case 1 :
               setDSRAnAno(value.getShortValue());
               break;
            case 2 :
               setDSRMeMes(value.getShortValue());
               break;
            case 3 :
               setDSRMGCodGr(value.getShortValue());
               break;
            case 4 :
               setVCEGrpDes(value.getStringValue());
               break;
            // Decimal columns take the cell's decimal value and convert it back with
            // AnyDecimalToDecimal before storing it.
            case 5 :
               setDSRMGVlrVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setDSRMGVlrCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setDSRMGPerVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setDSRMGMrg1(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 9 :
               setDSRMGMrg2(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            // The Vis block is read back at indexes 10 to 13, matching setColumn.
            case 10 :
               setDSRMGVisVl(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 11 :
               setDSRMGVis1M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 12 :
               setDSRMGVis2M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 13 :
               setDSRMGPerVi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 14 :
               setDSRMGPrzVl(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 15 :
               setDSRMGPrzCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 16 :
               setDSRMGPrz1M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 17 :
               setDSRMGPrz2M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 18 :
               setDSRMGPerPr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 19 :
               setDSRMGChqVl(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 20 :
               setDSRMGChqCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 21 :
               setDSRMGChq1M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 22 :
               setDSRMGChq2M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 23 :
               setDSRMGPerCh(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 24 :
               setDSRMGCarVl(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 25 :
               setDSRMGCarCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 26 :
               setDSRMGCar1M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 27 :
               setDSRMGCar2M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 28 :
               setDSRMGPerCa(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies column i from another row of this class into this one, one field per call. Copying
      /// a full row takes 29 calls with i from 0 to 28, and an index outside that range copies
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            // The mapping is the same as in the other switches: index 0 copies CMFilCod, not
            // DSRMGCodGr.
            case 0 :
               setCMFilCod(((subwds02e3__gridelement1)element).getCMFilCod());
               break;
            case 1 :
               setDSRAnAno(((subwds02e3__gridelement1)element).getDSRAnAno());
               break;
            case 2 :
               setDSRMeMes(((subwds02e3__gridelement1)element).getDSRMeMes());
               break;
            case 3 :
               setDSRMGCodGr(((subwds02e3__gridelement1)element).getDSRMGCodGr());
               break;
            case 4 :
               setVCEGrpDes(((subwds02e3__gridelement1)element).getVCEGrpDes());
               break;
            case 5 :
               setDSRMGVlrVd(((subwds02e3__gridelement1)element).getDSRMGVlrVd());
               break;
            case 6 :
               setDSRMGVlrCu(((subwds02e3__gridelement1)element).getDSRMGVlrCu());
               break;
            case 7 :
               setDSRMGPerVd(((subwds02e3__gridelement1)element).getDSRMGPerVd());
               break;
            case 8 :
               setDSRMGMrg1(((subwds02e3__gridelement1)element).getDSRMGMrg1());
               break;
            case 9 :
               setDSRMGMrg2(((subwds02e3__gridelement1)element).getDSRMGMrg2());
               break;
            case 10 :
               setDSRMGVisVl(((subwds02e3__gridelement1)element).getDSRMGVisVl());
               break;
            case 11 :
               setDSRMGVis1M(((subwds02e3__gridelement1)element).getDSRMGVis1M());
               break;
            case 12 :
               setDSRMGVis2M(((subwds02e3__gridelement1)element).getDSRMGVis2M());
               break;
            case 13 :
               setDSRMGPerVi(((subwds02e3__gridelement1)element).getDSRMGPerVi());
               break;
            // Index 14 copies DSRMGPrzVl. The offsets match compareTo and setColumn because all
            // four switches list the columns in one order.
            case 14 :
               setDSRMGPrzVl(((subwds02e3__gridelement1)element).getDSRMGPrzVl());
               break;
            case 15 :
               setDSRMGPrzCu(((subwds02e3__gridelement1)element).getDSRMGPrzCu());
               break;
            case 16 :
               setDSRMGPrz1M(((subwds02e3__gridelement1)element).getDSRMGPrz1M());
               break;
            case 17 :
               setDSRMGPrz2M(((subwds02e3__gridelement1)element).getDSRMGPrz2M());
               break;
            case 18 :
               setDSRMGPerPr(((subwds02e3__gridelement1)element).getDSRMGPerPr());
               break;
            case 19 :
               setDSRMGChqVl(((subwds02e3__gridelement1)element).getDSRMGChqVl());
               break;
            case 20 :
               setDSRMGChqCu(((subwds02e3__gridelement1)element).getDSRMGChqCu());
               break;
            case 21 :
               setDSRMGChq1M(((subwds02e3__gridelement1)element).getDSRMGChq1M());
               break;
            case 22 :
               setDSRMGChq2M(((subwds02e3__gridelement1)element).getDSRMGChq2M());
               break;
            case 23 :
               setDSRMGPerCh(((subwds02e3__gridelement1)element).getDSRMGPerCh());
               break;
            case 24 :
               setDSRMGCarVl(((subwds02e3__gridelement1)element).getDSRMGCarVl());
               break;
            case 25 :
               setDSRMGCarCu(((subwds02e3__gridelement1)element).getDSRMGCarCu());
               break;
            case 26 :
               setDSRMGCar1M(((subwds02e3__gridelement1)element).getDSRMGCar1M());
               break;
            case 27 :
               setDSRMGCar2M(((subwds02e3__gridelement1)element).getDSRMGCar2M());
               break;
            // The last column copied. Values are assigned directly with no conversion, since both
            // rows use the same field types.
            case 28 :
               setDSRMGPerCa(((subwds02e3__gridelement1)element).getDSRMGPerCa());
               break;
         }
      }

   }

}
