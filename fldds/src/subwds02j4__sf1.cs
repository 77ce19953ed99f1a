/*
 * Holds one row of a seven-column grid: a long key, a description, three int counts and two
 * decimal amounts, addressed by index 0 to 6 in that same order in every switch. setColumn writes
 * a field to a cell, setField reads it back from a cell or copies it from another row of this
 * class, and compareTo sorts by one index. clear leaves exactly the state that isEmpty reports as
 * empty.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Utils;
using GeneXus.Windows;

namespace GeneXus.Programs
{
   /// <summary>
   /// One row of the grid of wds02j4, with the columns and values its panel uses.
   /// </summary>
   public class subwds02j4__sf1 : GXSubfileElement
   {
      /// <summary>
      /// Index 0; the only long column, compared numerically rather than as text.
      /// </summary>
      private long DSRFDCOD ;
      private String DSRFDDES ;
      /// <summary>
      /// Counts at indexes 2, 3 and 4, in the order QtdCo, QtdVd, QtdEs.
      /// </summary>
      private int DSRFDQtdCo ;
      private int DSRFDQtdVd ;
      private int DSRFDQtdEs ;
      /// <summary>
      /// Decimal columns at indexes 5 and 6; they are stored and copied as .NET decimal and
      /// converted only at the cell.
      /// </summary>
      private decimal DSRFDCusUn ;
      private decimal DSRFDCusTo ;

      public long getDSRFDCOD( )
      {
         return DSRFDCOD ;
      }

      public void setDSRFDCOD( long value )
      {
         DSRFDCOD = value;
      }

      public String getDSRFDDES( )
      {
         return DSRFDDES ;
      }

      public void setDSRFDDES( String value )
      {
         DSRFDDES = value;
      }

      public int getDSRFDQtdCo( )
      {
         return DSRFDQtdCo ;
      }

      public void setDSRFDQtdCo( int value )
      {
         DSRFDQtdCo = value;
      }

      public int getDSRFDQtdVd( )
      {
         return DSRFDQtdVd ;
      }

      public void setDSRFDQtdVd( int value )
      {
         DSRFDQtdVd = value;
      }

      public int getDSRFDQtdEs( )
      {
         return DSRFDQtdEs ;
      }

      public void setDSRFDQtdEs( int value )
      {
         DSRFDQtdEs = value;
      }

      public decimal getDSRFDCusUn( )
      {
         return DSRFDCusUn ;
      }

      public void setDSRFDCusUn( decimal value )
      {
         DSRFDCusUn = value;
      }

      public decimal getDSRFDCusTo( )
      {
         return DSRFDCusTo ;
      }

      public void setDSRFDCusTo( decimal value )
      {
         DSRFDCusTo = value;
      }

      /// <summary>
      /// Sets the numbers to zero and the description to empty text. This makes the row empty and
      /// its text non-null for compareTo.
      /// </summary>
      public override void clear( )
      {
         DSRFDCOD = 0;
         DSRFDDES = "";
         DSRFDQtdCo = 0;
         DSRFDQtdVd = 0;
         DSRFDQtdEs = 0;
         DSRFDCusUn = 0;
         DSRFDCusTo = 0;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for the given index. The other row is cast to this class, so a row of
      /// another type throws InvalidCastException, and an index outside 0 to 6 returns 0. For
      /// DSRFDCusTo of 150.00 here and 99.90 in the other row, the first test returns 1.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getDSRFDCOD() > ((subwds02j4__sf1)element).getDSRFDCOD() ) return 1;
               if ( getDSRFDCOD() < ((subwds02j4__sf1)element).getDSRFDCOD() ) return -1;
               return 0;
            case 1 :
               // Culture-aware text comparison; this row's description must be non-null, as it is
               // after clear or a set.
               return getDSRFDDES().CompareTo(((subwds02j4__sf1)element).getDSRFDDES());
            case 2 :
               if ( getDSRFDQtdCo() > ((subwds02j4__sf1)element).getDSRFDQtdCo() ) return 1;
               if ( getDSRFDQtdCo() < ((subwds02j4__sf1)element).getDSRFDQtdCo() ) return -1;
               return 0;
            case 3 :
               if ( getDSRFDQtdVd() > ((subwds02j4__sf1)element).getDSRFDQtdVd() ) return 1;
               if ( getDSRFDQtdVd() < ((subwds02j4__sf1)element).getDSRFDQtdVd() ) return -1;
               return 0;
            case 4 :
               if ( getDSRFDQtdEs() > ((subwds02j4__sf1)element).getDSRFDQtdEs() ) return 1;
               if ( getDSRFDQtdEs() < ((subwds02j4__sf1)element).getDSRFDQtdEs() ) return -1;
               return 0;
            case 5 :
               if ( getDSRFDCusUn() > ((subwds02j4__sf1)element).getDSRFDCusUn() ) return 1;
               if ( getDSRFDCusUn() < ((subwds02j4__sf1)element).getDSRFDCusUn() ) return -1;
               return 0;
            case 6 :
               if ( getDSRFDCusTo() > ((subwds02j4__sf1)element).getDSRFDCusTo() ) return 1;
               if ( getDSRFDCusTo() < ((subwds02j4__sf1)element).getDSRFDCusTo() ) return -1;
               return 0;
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only if all seven fields hold the values clear gives them; any nonzero count or
         // amount makes the row non-empty.
         return getDSRFDCOD() == 0 && StringUtil.StrCmp(getDSRFDDES(), "") == 0 && getDSRFDQtdCo() == 0 && getDSRFDQtdVd() == 0 && getDSRFDQtdEs() == 0 && getDSRFDCusUn() == 0 && getDSRFDCusTo() == 0 ;
      }

      /// <summary>
      /// Writes one field to a cell by the index mapping shared with compareTo; an unknown index
      /// does nothing.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getDSRFDCOD());
               break;
            case 1 :
               cell.setValue(getDSRFDDES());
               break;
            case 2 :
               // Counts are widened from int to long for setValue, which loses no value.
               cell.setValue((long)(getDSRFDQtdCo()));
               break;
            case 3 :
               cell.setValue((long)(getDSRFDQtdVd()));
               break;
            case 4 :
               cell.setValue((long)(getDSRFDQtdEs()));
               break;
            case 5 :
               // Amounts pass through AnyDecimalToJDecimal; setField undoes this with
               // AnyDecimalToDecimal.
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFDCusUn()));
               break;
            case 6 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getDSRFDCusTo()));
               break;
         }
      }

      /// <summary>
      /// Gives empty text for every index.
      /// </summary>
      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads one field back from a cell with the getter that fits its type; an unknown index
      /// changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSRFDCOD(value.getLongValue());
               break;
            case 1 :
               setDSRFDDES(value.getStringValue());
               break;
            case 2 :
               setDSRFDQtdCo(value.getIntValue());
               break;
            case 3 :
               setDSRFDQtdVd(value.getIntValue());
               break;
            case 4 :
               setDSRFDQtdEs(value.getIntValue());
               break;
            case 5 :
               setDSRFDCusUn(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 6 :
               setDSRFDCusTo(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row of this class with no conversion. Calling it for indexes
      /// 0 to 6 copies the whole row, and an unknown index copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSRFDCOD(((subwds02j4__sf1)element).getDSRFDCOD());
               break;
            case 1 :
               setDSRFDDES(((subwds02j4__sf1)element).getDSRFDDES());
               break;
            case 2 :
               setDSRFDQtdCo(((subwds02j4__sf1)element).getDSRFDQtdCo());
               break;
            case 3 :
               setDSRFDQtdVd(((subwds02j4__sf1)element).getDSRFDQtdVd());
               break;
            case 4 :
               setDSRFDQtdEs(((subwds02j4__sf1)element).getDSRFDQtdEs());
               break;
            case 5 :
               setDSRFDCusUn(((subwds02j4__sf1)element).getDSRFDCusUn());
               break;
            case 6 :
               setDSRFDCusTo(((subwds02j4__sf1)element).getDSRFDCusTo());
               break;
         }
      }

   }

}
