/*
 * Holds one grid row as thirty private fields and gives each field a fixed index from 0 to 29.
 * Indices 0 to 3 are short, 4 is the only string, and 5 to 29 are decimal. compareTo, setColumn
 * and both setField overloads switch over that same numbering, so adding, removing or moving a
 * field means changing all four switches and clear and isEmpty together. Values come in through
 * the setters or setField, from a component or from another row, and go out through the getters or
 * setColumn.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02e4, with the columns and values its panel uses.
   /// </summary>
   public class subwds02e4__sf1 : GXSubfileElement
   {
      /// <summary>
      /// The four short fields take indices 0 to 3 in declaration order. setColumn widens them to
      /// long and setField reads them back with getShortValue, so they hold any value from -32768
      /// to 32767 with no further check.
      /// </summary>
      private short CMFilCod ;
      private short DSRAnAno ;
      private short DSRMeMes ;
      private short DSRMSCodSg ;
      /// <summary>
      /// The only text field, at index 4; clear sets it to an empty string and the setter stores
      /// whatever reference it receives.
      /// </summary>
      private String VCESgrDes ;
      /// <summary>
      /// Decimals at indices 5 to 9; from here on declaration order is index order, so DSRMSVlrVd
      /// is 5 and DSRMSPerCa ends the list at 29.
      /// </summary>
      private decimal DSRMSVlrVd ;
      private decimal DSRMSVlrCu ;
      private decimal DSRMSPerVd ;
      private decimal DSRMSMrg1 ;
      private decimal DSRMSMrg2 ;
      /// <summary>
      /// Indices 10 to 29 run as four blocks of five fields with the same suffix order Vl, Cu, 1M,
      /// 2M, Per: this block is 10 to 14, and the next ones start at 15, 20 and 25.
      /// </summary>
      private decimal DSRMSVisVl ;
      private decimal DSRMSVisCu ;
      private decimal DSRMSVis1M ;
      private decimal DSRMSVis2M ;
      private decimal DSRMSPerVi ;
      /// <summary>
      /// Second block of five, indices 15 to 19.
      /// </summary>
      private decimal DSRMSPrzVl ;
      private decimal DSRMSPrzCu ;
      private decimal DSRMSPrz1M ;
      private decimal DSRMSPrz2M ;
      private decimal DSRMSPerPr ;
      /// <summary>
      /// Third block of five, indices 20 to 24.
      /// </summary>
      private decimal DSRMSChqVl ;
      private decimal DSRMSChqCu ;
      private decimal DSRMSChq1M ;
      private decimal DSRMSChq2M ;
      private decimal DSRMSPerCh ;
      /// <summary>
      /// Fourth and last block, indices 25 to 29; DSRMSPerCa at 29 is the highest index any switch
      /// handles.
      /// </summary>
      private decimal DSRMSCarVl ;
      private decimal DSRMSCarCu ;
      private decimal DSRMSCar1M ;
      private decimal DSRMSCar2M ;
      private decimal DSRMSPerCa ;

      /// <summary>
      /// Each getter returns the field as stored. The index-based methods below call these getters
      /// rather than reading fields, so a getter that changed its result would also change sorting,
      /// display and emptiness.
      /// </summary>
      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      /// <summary>
      /// Each setter stores its argument with no range check or conversion, and setField calls
      /// these same setters, so values copied or read from a component get no checks either.
      /// </summary>
      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      public short getDSRAnAno( )
      {
         return DSRAnAno ;
      }

      /// <summary>
      /// Field at index 1; compareTo case 1 orders rows by it numerically, so 2023 comes before
      /// 2024.
      /// </summary>
      public void setDSRAnAno( short value )
      {
         DSRAnAno = value;
      }

      public short getDSRMeMes( )
      {
         return DSRMeMes ;
      }

      /// <summary>
      /// Index 2; like every setter here it accepts any short value.
      /// </summary>
      public void setDSRMeMes( short value )
      {
         DSRMeMes = value;
      }

      public short getDSRMSCodSg( )
      {
         return DSRMSCodSg ;
      }

      /// <summary>
      /// Index 3, the last of the short fields.
      /// </summary>
      public void setDSRMSCodSg( short value )
      {
         DSRMSCodSg = value;
      }

      /// <summary>
      /// Returns the stored reference, which is the empty string after clear.
      /// </summary>
      public String getVCESgrDes( )
      {
         return VCESgrDes ;
      }

      public void setVCESgrDes( String value )
      {
         VCESgrDes = value;
      }

      /// <summary>
      /// Returns the decimal with its scale as stored, so a value set as 1.50 comes back as 1.50
      /// rather than 1.5.
      /// </summary>
      public decimal getDSRMSVlrVd( )
      {
         return DSRMSVlrVd ;
      }

      /// <summary>
      /// Keeps the scale of the argument. 1.50 and 1.5 are stored differently, but compareTo and
      /// isEmpty treat them as equal because decimal comparison is by value.
      /// </summary>
      public void setDSRMSVlrVd( decimal value )
      {
         DSRMSVlrVd = value;
      }

      public decimal getDSRMSVlrCu( )
      {
         return DSRMSVlrCu ;
      }

      public void setDSRMSVlrCu( decimal value )
      {
         DSRMSVlrCu = value;
      }

      public decimal getDSRMSPerVd( )
      {
         return DSRMSPerVd ;
      }

      public void setDSRMSPerVd( decimal value )
      {
         DSRMSPerVd = value;
      }

      /// <summary>
      /// Index 8; together with DSRMSMrg2 at 9 it closes the group of decimals that comes before
      /// the four five-field blocks.
      /// </summary>
      public decimal getDSRMSMrg1( )
      {
         return DSRMSMrg1 ;
      }

      public void setDSRMSMrg1( decimal value )
      {
         DSRMSMrg1 = value;
      }

      public decimal getDSRMSMrg2( )
      {
         return DSRMSMrg2 ;
      }

      public void setDSRMSMrg2( decimal value )
      {
         DSRMSMrg2 = value;
      }

      /// <summary>
      /// First getter of the block at indices 10 to 14; compareTo case 10 and setColumn case 10
      /// read it.
      /// </summary>
      public decimal getDSRMSVisVl( )
      {
         return DSRMSVisVl ;
      }

      public void setDSRMSVisVl( decimal value )
      {
         DSRMSVisVl = value;
      }

      public decimal getDSRMSVisCu( )
      {
         return DSRMSVisCu ;
      }

      public void setDSRMSVisCu( decimal value )
      {
         DSRMSVisCu = value;
      }

      public decimal getDSRMSVis1M( )
      {
         return DSRMSVis1M ;
      }

      public void setDSRMSVis1M( decimal value )
      {
         DSRMSVis1M = value;
      }

      public decimal getDSRMSVis2M( )
      {
         return DSRMSVis2M ;
      }

      public void setDSRMSVis2M( decimal value )
      {
         DSRMSVis2M = value;
      }

      public decimal getDSRMSPerVi( )
      {
         return DSRMSPerVi ;
      }

      public void setDSRMSPerVi( decimal value )
      {
         DSRMSPerVi = value;
      }

      /// <summary>
      /// First getter of the block at indices 15 to 19.
      /// </summary>
      public decimal getDSRMSPrzVl( )
      {
         return DSRMSPrzVl ;
      }

      public void setDSRMSPrzVl( decimal value )
      {
         DSRMSPrzVl = value;
      }

      public decimal getDSRMSPrzCu( )
      {
         return DSRMSPrzCu ;
      }

      public void setDSRMSPrzCu( decimal value )
      {
         DSRMSPrzCu = value;
      }

      public decimal getDSRMSPrz1M( )
      {
         return DSRMSPrz1M ;
      }

      public void setDSRMSPrz1M( decimal value )
      {
         DSRMSPrz1M = value;
      }

      public decimal getDSRMSPrz2M( )
      {
         return DSRMSPrz2M ;
      }

      public void setDSRMSPrz2M( decimal value )
      {
         DSRMSPrz2M = value;
      }

      public decimal getDSRMSPerPr( )
      {
         return DSRMSPerPr ;
      }

      public void setDSRMSPerPr( decimal value )
      {
         DSRMSPerPr = value;
      }

      /// <summary>
      /// First getter of the block at indices 20 to 24.
      /// </summary>
      public decimal getDSRMSChqVl( )
      {
         return DSRMSChqVl ;
      }

      public void setDSRMSChqVl( decimal value )
      {
         DSRMSChqVl = value;
      }

      public decimal getDSRMSChqCu( )
      {
         return DSRMSChqCu ;
      }

      public void setDSRMSChqCu( decimal value )
      {
         DSRMSChqCu = value;
      }

      public decimal getDSRMSChq1M( )
      {
         return DSRMSChq1M ;
      }

      public void setDSRMSChq1M( decimal value )
      {
         DSRMSChq1M = value;
      }

      public decimal getDSRMSChq2M( )
      {
         return DSRMSChq2M ;
      }

      public void setDSRMSChq2M( decimal value )
      {
         DSRMSChq2M = value;
      }

      public decimal getDSRMSPerCh( )
      {
         return DSRMSPerCh ;
      }

      public void setDSRMSPerCh( decimal value )
      {
         DSRMSPerCh = value;
      }

      /// <summary>
      /// First getter of the block at indices 25 to 29.
      /// </summary>
      public decimal getDSRMSCarVl( )
      {
         return DSRMSCarVl ;
      }

      public void setDSRMSCarVl( decimal value )
      {
         DSRMSCarVl = value;
      }

      public decimal getDSRMSCarCu( )
      {
         return DSRMSCarCu ;
      }

      public void setDSRMSCarCu( decimal value )
      {
         DSRMSCarCu = value;
      }

      public decimal getDSRMSCar1M( )
      {
         return DSRMSCar1M ;
      }

      public void setDSRMSCar1M( decimal value )
      {
         DSRMSCar1M = value;
      }

      public decimal getDSRMSCar2M( )
      {
         return DSRMSCar2M ;
      }

      public void setDSRMSCar2M( decimal value )
      {
         DSRMSCar2M = value;
      }

      public decimal getDSRMSPerCa( )
      {
         return DSRMSPerCa ;
      }

      /// <summary>
      /// Setter for index 29, the last field that setField writes.
      /// </summary>
      public void setDSRMSPerCa( decimal value )
      {
         DSRMSPerCa = value;
      }

      /// <summary>
      /// Resets the row in place to the same values isEmpty tests for, so a row that is cleared and
      /// not refilled reports itself empty. A new field needs a reset here and a test in isEmpty,
      /// or a cleared row would stop counting as empty.
      /// </summary>
      public override void clear( )
      {
         CMFilCod = 0;
         DSRAnAno = 0;
         DSRMeMes = 0;
         DSRMSCodSg = 0;
         // A cleared row holds an empty string at index 4, the value isEmpty compares against.
         VCESgrDes = "";
         // The int literal 0 converts implicitly to decimal zero with scale 0, so the decimals
         // reset to 0, not 0.00.
         DSRMSVlrVd = 0;
         DSRMSVlrCu = 0;
         DSRMSPerVd = 0;
         DSRMSMrg1 = 0;
         DSRMSMrg2 = 0;
         DSRMSVisVl = 0;
         DSRMSVisCu = 0;
         DSRMSVis1M = 0;
         DSRMSVis2M = 0;
         DSRMSPerVi = 0;
         DSRMSPrzVl = 0;
         DSRMSPrzCu = 0;
         DSRMSPrz1M = 0;
         DSRMSPrz2M = 0;
         DSRMSPerPr = 0;
         DSRMSChqVl = 0;
         DSRMSChqCu = 0;
         DSRMSChq1M = 0;
         DSRMSChq2M = 0;
         DSRMSPerCh = 0;
         DSRMSCarVl = 0;
         DSRMSCarCu = 0;
         DSRMSCar1M = 0;
         DSRMSCar2M = 0;
         DSRMSPerCa = 0;
      }

      /// <summary>
      /// Compares this row with element on the one field chosen by column and returns 1 when this
      /// row's value is greater, -1 when smaller and 0 when equal. element must be a
      /// subwds02e4__sf1, or each cast throws InvalidCastException. A null element casts to null
      /// and then throws NullReferenceException when its getter is called.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         // The numeric cases return only the sign of the comparison, never a difference, so even
         // large decimals produce just 1, -1 or 0.
         switch ( column )
         {
            case 0 :
               // Example: this row at 3 and element at 5 fail the first test, pass the second and
               // return -1; 5 against 5 fails both and returns 0.
               if ( getCMFilCod() > ((subwds02e4__sf1)element).getCMFilCod() ) return 1;
               if ( getCMFilCod() < ((subwds02e4__sf1)element).getCMFilCod() ) return -1;
               return 0;
            case 1 :
               if ( getDSRAnAno() > ((subwds02e4__sf1)element).getDSRAnAno() ) return 1;
               if ( getDSRAnAno() < ((subwds02e4__sf1)element).getDSRAnAno() ) return -1;
               return 0;
            case 2 :
               if ( getDSRMeMes() > ((subwds02e4__sf1)element).getDSRMeMes() ) return 1;
               if ( getDSRMeMes() < ((subwds02e4__sf1)element).getDSRMeMes() ) return -1;
               return 0;
            case 3 :
               if ( getDSRMSCodSg() > ((subwds02e4__sf1)element).getDSRMSCodSg() ) return 1;
               if ( getDSRMSCodSg() < ((subwds02e4__sf1)element).getDSRMSCodSg() ) return -1;
               return 0;
            case 4 :
               // String.CompareTo orders by the current culture, so the order of descriptions at
               // index 4 can differ between machines with different culture settings. A null
               // description on element compares as smaller than any non-null one.
               return getVCESgrDes().CompareTo(((subwds02e4__sf1)element).getVCESgrDes());
            case 5 :
               // Decimals compare by value, so 1.50 against 1.5 returns 0 even though the two
               // print differently.
               if ( getDSRMSVlrVd() > ((subwds02e4__sf1)element).getDSRMSVlrVd() ) return 1;
               if ( getDSRMSVlrVd() < ((subwds02e4__sf1)element).getDSRMSVlrVd() ) return -1;
               return 0;
            case 6 :
               if ( getDSRMSVlrCu() > ((subwds02e4__sf1)element).getDSRMSVlrCu() ) return 1;
               if ( getDSRMSVlrCu() < ((subwds02e4__sf1)element).getDSRMSVlrCu() ) return -1;
               return 0;
            case 7 :
               if ( getDSRMSPerVd() > ((subwds02e4__sf1)element).getDSRMSPerVd() ) return 1;
               if ( getDSRMSPerVd() < ((subwds02e4__sf1)element).getDSRMSPerVd() ) return -1;
               return 0;
            case 8 :
               if ( getDSRMSMrg1() > ((subwds02e4__sf1)element).getDSRMSMrg1() ) return 1;
               if ( getDSRMSMrg1() < ((subwds02e4__sf1)element).getDSRMSMrg1() ) return -1;
               return 0;
            case 9 :
               if ( getDSRMSMrg2() > ((subwds02e4__sf1)element).getDSRMSMrg2() ) return 1;
               if ( getDSRMSMrg2() < ((subwds02e4__sf1)element).getDSRMSMrg2() ) return -1;
               return 0;
            case 10 :
               if ( getDSRMSVisVl() > ((subwds02e4__sf1)element).getDSRMSVisVl() ) return 1;
               if ( getDSRMSVisVl() < ((subwds02e4__sf1)element).getDSRMSVisVl() ) return -1;
               return 0;
            case 11 :
               if ( getDSRMSVisCu() > ((subwds02e4__sf1)element).getDSRMSVisCu() ) return 1;
               if ( getDSRMSVisCu() < ((subwds02e4__sf1)element).getDSRMSVisCu() ) return -1;
               return 0;
            case 12 :
               if ( getDSRMSVis1M() > ((subwds02e4__sf1)element).getDSRMSVis1M() ) return 1;
               if ( getDSRMSVis1M() < ((subwds02e4__sf1)element).getDSRMSVis1M() ) return -1;
               return 0;
            case 13 :
               if ( getDSRMSVis2M() > ((subwds02e4__sf1)element).getDSRMSVis2M() ) return 1;
               if ( getDSRMSVis2M() < ((subwds02e4__sf1)element).getDSRMSVis2M() ) return -1;
               return 0;
            case 14 :
               if ( getDSRMSPerVi() > ((subwds02e4__sf1)element).getDSRMSPerVi() ) return 1;
               if ( getDSRMSPerVi() < ((subwds02e4__sf1)element).getDSRMSPerVi() ) return -1;
               return 0;
            case 15 :
               if ( getDSRMSPrzVl() > ((subwds02e4__sf1)element).getDSRMSPrzVl() ) return 1;
               if ( getDSRMSPrzVl() < ((subwds02e4__sf1)element).getDSRMSPrzVl() ) return -1;
               return 0;
            case 16 :
               if ( getDSRMSPrzCu() > ((subwds02e4__sf1)element).getDSRMSPrzCu() ) return 1;
               if ( getDSRMSPrzCu() < ((subwds02e4__sf1)element).getDSRMSPrzCu() ) return -1;
               return 0;
            case 17 :
               if ( getDSRMSPrz1M() > ((subwds02e4__sf1)element).getDSRMSPrz1M() ) return 1;
               if ( getDSRMSPrz1M() < ((subwds02e4__sf1)element).getDSRMSPrz1M() ) return -1;
               return 0;
            case 18 :
               if ( getDSRMSPrz2M() > ((subwds02e4__sf1)element).getDSRMSPrz2M() ) return 1;
               if ( getDSRMSPrz2M() < ((subwds02e4__sf1)element).getDSRMSPrz2M() ) return -1;
               return 0;
            case 19 :
               if ( getDSRMSPerPr() > ((subwds02e4__sf1)element).getDSRMSPerPr() ) return 1;
               if ( getDSRMSPerPr() < ((subwds02e4__sf1)element).getDSRMSPerPr() ) return -1;
               return 0;
            case 20 :
               if ( getDSRMSChqVl() > ((subwds02e4__sf1)element).getDSRMSChqVl() ) return 1;
               if ( getDSRMSChqVl() < ((subwds02e4__sf1)element).getDSRMSChqVl() ) return -1;
               return 0;
            case 21 :
               if ( getDSRMSChqCu() > ((subwds02e4__sf1)element).getDSRMSChqCu() ) return 1;
               if ( getDSRMSChqCu() < ((subwds02e4__sf1)element).getDSRMSChqCu() ) return -1;
               return 0;
            case 22 :
               if ( getDSRMSChq1M() > ((subwds02e4__sf1)element).getDSRMSChq1M() ) return 1;
               if ( getDSRMSChq1M() < ((subwds02e4__sf1)element).getDSRMSChq1M() ) return -1;
               return 0;
            case 23 :
               if ( getDSRMSChq2M() > ((subwds02e4__sf1)element).getDSRMSChq2M() ) return 1;
               if ( getDSRMSChq2M() < ((subwds02e4__sf1)element).getDSRMSChq2M() ) return -1;
               return 0;
            case 24 :
               if ( getDSRMSPerCh() > ((subwds02e4__sf1)element).getDSRMSPerCh() ) return 1;
               if ( getDSRMSPerCh() < ((subwds02e4__sf1)element).getDSRMSPerCh() ) return -1;
               return 0;
            case 25 :
               if ( getDSRMSCarVl() > ((subwds02e4__sf1)element).getDSRMSCarVl() ) return 1;
               if ( getDSRMSCarVl() < ((subwds02e4__sf1)element).getDSRMSCarVl() ) return -1;
               return 0;
            case 26 :
               if ( getDSRMSCarCu() > ((subwds02e4__sf1)element).getDSRMSCarCu() ) return 1;
               if ( getDSRMSCarCu() < ((subwds02e4__sf1)element).getDSRMSCarCu() ) return -1;
               return 0;
            case 27 :
               if ( getDSRMSCar1M() > ((subwds02e4__sf1)element).getDSRMSCar1M() ) return 1;
               if ( getDSRMSCar1M() < ((subwds02e4__sf1)element).getDSRMSCar1M() ) return -1;
               return 0;
            case 28 :
               if ( getDSRMSCar2M() > ((subwds02e4__sf1)element).getDSRMSCar2M() ) return 1;
               if ( getDSRMSCar2M() < ((subwds02e4__sf1)element).getDSRMSCar2M() ) return -1;
               return 0;
            case 29 :
               // Index 29, the highest index compareTo handles.
               if ( getDSRMSPerCa() > ((subwds02e4__sf1)element).getDSRMSPerCa() ) return 1;
               if ( getDSRMSPerCa() < ((subwds02e4__sf1)element).getDSRMSPerCa() ) return -1;
               return 0;
         }
         // Any column outside 0 to 29 ends here, so every pair of rows compares as equal on an
         // unknown index.
         return 0;
      }

      /// <summary>
      /// True only when all thirty fields hold their cleared values; a single non-zero number or
      /// non-empty text makes the row non-empty.
      /// </summary>
      public override bool isEmpty( )
      {
         // Example: after clear and setDSRMSPerCa(0.01m), every test passes except the last, so
         // the row is not empty. Setting it to 0.00m makes it empty again, because 0.00m == 0
         // holds for decimals. The && chain stops at the first field that differs.
         return getCMFilCod() == 0 && getDSRAnAno() == 0 && getDSRMeMes() == 0 && getDSRMSCodSg() == 0 && StringUtil.StrCmp(getVCESgrDes(), "") == 0 && getDSRMSVlrVd() == 0 && getDSRMSVlrCu() == 0 && getDSRMSPerVd() == 0 && getDSRMSMrg1() == 0 && getDSRMSMrg2() == 0 && getDSRMSVisVl() == 0 && getDSRMSVisCu() == 0 && getDSRMSVis1M() == 0 && getDSRMSVis2M() == 0 && getDSRMSPerVi() == 0 && getDSRMSPrzVl() == 0 && getDSRMSPrzCu() == 0 && getDSRMSPrz1M() == 0 && getDSRMSPrz2M() == 0 && getDSRMSPerPr() == 0 && getDSRMSChqVl() == 0 && getDSRMSChqCu() == 0 && getDSRMSChq1M() == 0 && getDSRMSChq2M() == 0 && getDSRMSPerCh() == 0 && getDSRMSCarVl() == 0 && getDSRMSCarCu() == 0 && getDSRMSCar1M() == 0 && getDSRMSCar2M() == 0 && getDSRMSPerCa() == 0 ;
      }

      /// <summary>
      /// Writes the field at index field into cell, choosing the setValue overload by field type:
      /// long for indices 0 to 3, string for 4 and the converted decimal for 5 to 29. An index
      /// outside 0 to 29 leaves cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               // Widening a short to long never loses a value, so -1 becomes -1L and 32767 stays
               // 32767.
               cell.setValue((long)(getCMFilCod()));
               break;
            case 1 :
               cell.setValue((long)(getDSRAnAno()));
               break;
            case 2 :
               cell.setValue((long)(getDSRMeMes()));
               break;
            case 3 :
               cell.setValue((long)(getDSRMSCodSg()));
               break;
            case 4 :
               // The string is handed to the cell as stored, with no conversion.
               cell.setValue(getVCESgrDes());
               break;
            case 5 :
               // Each decimal goes through GxConvert.AnyDecimalToJDecimal before it reaches the
               // cell, and setField uses GxConvert.AnyDecimalToDecimal at the same indices for the
               // reverse direction.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSVlrVd()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSVlrCu()));
               break;
            case 7 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSPerVd()));
               break;
            case 8 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSMrg1()));
               break;
            case 9 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSMrg2()));
               break;
            case 10 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSVisVl()));
               break;
            case 11 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSVisCu()));
               break;
            case 12 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSVis1M()));
               break;
            case 13 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSVis2M()));
               break;
            case 14 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSPerVi()));
               break;
            case 15 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSPrzVl()));
               break;
            case 16 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSPrzCu()));
               break;
            case 17 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSPrz1M()));
               break;
            case 18 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSPrz2M()));
               break;
            case 19 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSPerPr()));
               break;
            case 20 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSChqVl()));
               break;
            case 21 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSChqCu()));
               break;
            case 22 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSChq1M()));
               break;
            case 23 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSChq2M()));
               break;
            case 24 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSPerCh()));
               break;
            case 25 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSCarVl()));
               break;
            case 26 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSCarCu()));
               break;
            case 27 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSCar1M()));
               break;
            case 28 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSCar2M()));
               break;
            case 29 :
               // Last index written to a cell; it matches the last cases of compareTo and both
               // setField overloads.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRMSPerCa()));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads index i from a component into the row, using the getter on value that matches the
      /// field type, then stores the result through the typed setter. An index outside 0 to 29
      /// changes nothing, and for a handled index value must not be null, since a method is called
      /// on it.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               // getShortValue matches the short fields at 0 to 3 and is the counterpart of the
               // long that setColumn writes.
               setCMFilCod(value.getShortValue());
               break;
            case 1 :
               setDSRAnAno(value.getShortValue());
               break;
            case 2 :
               setDSRMeMes(value.getShortValue());
               break;
            case 3 :
               setDSRMSCodSg(value.getShortValue());
               break;
            case 4 :
               // Index 4 is read as text with getStringValue.
               setVCESgrDes(value.getStringValue());
               break;
            case 5 :
               // From index 5 on, the component's decimal is converted with AnyDecimalToDecimal
               // before the setter stores it.
               setDSRMSVlrVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setDSRMSVlrCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 7 :
               setDSRMSPerVd(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 8 :
               setDSRMSMrg1(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 9 :
               setDSRMSMrg2(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 10 :
               setDSRMSVisVl(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 11 :
               setDSRMSVisCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 12 :
               setDSRMSVis1M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 13 :
               setDSRMSVis2M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 14 :
               setDSRMSPerVi(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 15 :
               setDSRMSPrzVl(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 16 :
               setDSRMSPrzCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 17 :
               setDSRMSPrz1M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 18 :
               setDSRMSPrz2M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 19 :
               setDSRMSPerPr(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 20 :
               setDSRMSChqVl(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 21 :
               setDSRMSChqCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 22 :
               setDSRMSChq1M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 23 :
               setDSRMSChq2M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 24 :
               setDSRMSPerCh(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 25 :
               setDSRMSCarVl(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 26 :
               setDSRMSCarCu(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 27 :
               setDSRMSCar1M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 28 :
               setDSRMSCar2M(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 29 :
               // Index 29, the last field read from a component.
               setDSRMSPerCa(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies the field at index i from element into this row through the typed getter and setter
      /// and leaves the other 29 fields untouched. Calling it for every index from 0 to 29 copies
      /// the whole row. element must be a subwds02e4__sf1 or the cast throws InvalidCastException,
      /// and an index outside 0 to 29 copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               // Same cast as in compareTo, so a row of another subfile type fails here before
               // anything is copied.
               setCMFilCod(((subwds02e4__sf1)element).getCMFilCod());
               break;
            case 1 :
               setDSRAnAno(((subwds02e4__sf1)element).getDSRAnAno());
               break;
            case 2 :
               setDSRMeMes(((subwds02e4__sf1)element).getDSRMeMes());
               break;
            case 3 :
               setDSRMSCodSg(((subwds02e4__sf1)element).getDSRMSCodSg());
               break;
            case 4 :
               // Only the string reference is copied, and strings are immutable, so later changes
               // to element cannot alter this row's text.
               setVCESgrDes(((subwds02e4__sf1)element).getVCESgrDes());
               break;
            case 5 :
               // Both rows hold decimal, so no GxConvert step is needed, unlike in the component
               // overload, and the value keeps its scale, so 1.50 stays 1.50.
               setDSRMSVlrVd(((subwds02e4__sf1)element).getDSRMSVlrVd());
               break;
            case 6 :
               setDSRMSVlrCu(((subwds02e4__sf1)element).getDSRMSVlrCu());
               break;
            case 7 :
               setDSRMSPerVd(((subwds02e4__sf1)element).getDSRMSPerVd());
               break;
            case 8 :
               setDSRMSMrg1(((subwds02e4__sf1)element).getDSRMSMrg1());
               break;
            case 9 :
               setDSRMSMrg2(((subwds02e4__sf1)element).getDSRMSMrg2());
               break;
            case 10 :
               setDSRMSVisVl(((subwds02e4__sf1)element).getDSRMSVisVl());
               break;
            case 11 :
               setDSRMSVisCu(((subwds02e4__sf1)element).getDSRMSVisCu());
               break;
            case 12 :
               setDSRMSVis1M(((subwds02e4__sf1)element).getDSRMSVis1M());
               break;
            case 13 :
               setDSRMSVis2M(((subwds02e4__sf1)element).getDSRMSVis2M());
               break;
            case 14 :
               setDSRMSPerVi(((subwds02e4__sf1)element).getDSRMSPerVi());
               break;
            case 15 :
               setDSRMSPrzVl(((subwds02e4__sf1)element).getDSRMSPrzVl());
               break;
            case 16 :
               setDSRMSPrzCu(((subwds02e4__sf1)element).getDSRMSPrzCu());
               break;
            case 17 :
               setDSRMSPrz1M(((subwds02e4__sf1)element).getDSRMSPrz1M());
               break;
            case 18 :
               setDSRMSPrz2M(((subwds02e4__sf1)element).getDSRMSPrz2M());
               break;
            case 19 :
               setDSRMSPerPr(((subwds02e4__sf1)element).getDSRMSPerPr());
               break;
            case 20 :
               setDSRMSChqVl(((subwds02e4__sf1)element).getDSRMSChqVl());
               break;
            case 21 :
               setDSRMSChqCu(((subwds02e4__sf1)element).getDSRMSChqCu());
               break;
            case 22 :
               setDSRMSChq1M(((subwds02e4__sf1)element).getDSRMSChq1M());
               break;
            case 23 :
               setDSRMSChq2M(((subwds02e4__sf1)element).getDSRMSChq2M());
               break;
            case 24 :
               setDSRMSPerCh(((subwds02e4__sf1)element).getDSRMSPerCh());
               break;
            case 25 :
               setDSRMSCarVl(((subwds02e4__sf1)element).getDSRMSCarVl());
               break;
            case 26 :
               setDSRMSCarCu(((subwds02e4__sf1)element).getDSRMSCarCu());
               break;
            case 27 :
               setDSRMSCar1M(((subwds02e4__sf1)element).getDSRMSCar1M());
               break;
            case 28 :
               setDSRMSCar2M(((subwds02e4__sf1)element).getDSRMSCar2M());
               break;
            case 29 :
               // Last case; copying indices 0 to 29 in ascending order finishes with this field.
               setDSRMSPerCa(((subwds02e4__sf1)element).getDSRMSPerCa());
               break;
         }
      }

   }

}
