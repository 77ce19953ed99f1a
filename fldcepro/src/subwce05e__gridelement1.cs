/*
 * Holds one row of a grid subfile as nine typed values and moves them between the row and the
 * grid. The framework reaches each value by a column index from 0 to 8, and that order is the same
 * in compareTo, setColumn, isFieldChanged and both setField overloads, so a column that is added
 * or moved must change in all of them. setColumn writes the row into cells, setField reads a cell
 * or another row back in, compareTo orders two rows on a chosen column, and clear and isEmpty
 * reset and test the blank state.
 */
using System;
using com.genexus;
using System.Data.SqlClient;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class subwce05e__gridelement1 : com.genexus.ui.GXSubfileElement
   {
      /// <summary>
      /// Strings start as null until a setter, setField or clear gives them a value; clear sets
      /// them to the empty string, which isEmpty then counts as blank.
      /// </summary>
      private long CEProCod ;
      private string CEProDes ;
      private short CEProFilCo ;
      private decimal CEProFQtdA ;
      private decimal CEProFQtdV ;
      private short CEGrpCod ;
      private string CEGrpDes ;
      private short CESgrCod ;
      private string CESgrDes ;
      /// <summary>
      /// Plain accessors; the column-index methods below go through them rather than reading the
      /// fields directly.
      /// </summary>
      public long getCEProCod( )
      {
         return CEProCod ;
      }

      public void setCEProCod( long value )
      {
         CEProCod = value;
      }

      public string getCEProDes( )
      {
         return CEProDes ;
      }

      public void setCEProDes( string value )
      {
         CEProDes = value;
      }

      public short getCEProFilCo( )
      {
         return CEProFilCo ;
      }

      public void setCEProFilCo( short value )
      {
         CEProFilCo = value;
      }

      public decimal getCEProFQtdA( )
      {
         return CEProFQtdA ;
      }

      public void setCEProFQtdA( decimal value )
      {
         CEProFQtdA = value;
      }

      public decimal getCEProFQtdV( )
      {
         return CEProFQtdV ;
      }

      public void setCEProFQtdV( decimal value )
      {
         CEProFQtdV = value;
      }

      public short getCEGrpCod( )
      {
         return CEGrpCod ;
      }

      public void setCEGrpCod( short value )
      {
         CEGrpCod = value;
      }

      public string getCEGrpDes( )
      {
         return CEGrpDes ;
      }

      public void setCEGrpDes( string value )
      {
         CEGrpDes = value;
      }

      public short getCESgrCod( )
      {
         return CESgrCod ;
      }

      public void setCESgrCod( short value )
      {
         CESgrCod = value;
      }

      public string getCESgrDes( )
      {
         return CESgrDes ;
      }

      public void setCESgrDes( string value )
      {
         CESgrDes = value;
      }


      /// <summary>
      /// Puts every field back to the state isEmpty reports as blank: numbers to zero, strings to
      /// the empty string rather than null.
      /// </summary>
      public override  void clear( )
      {
         CEProCod = 0 ;
         CEProDes = "" ;
         CEProFilCo = 0 ;
         CEProFQtdA = (decimal)(0) ;
         CEProFQtdV = (decimal)(0) ;
         CEGrpCod = 0 ;
         CEGrpDes = "" ;
         CESgrCod = 0 ;
         CESgrDes = "" ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for this row against element on the given column. Element must be a
      /// subwce05e__gridelement1, since each case casts it, and a column outside 0 to 8 returns 0,
      /// so the two rows count as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
         case 0 :
            // Numeric columns use explicit greater and less tests; for example, CEProCod 7 against
            // 12 gives -1.
            if ( getCEProCod() >  ((subwce05e__gridelement1) element).getCEProCod() )
               return 1;
            else if ( getCEProCod() < ((subwce05e__gridelement1) element).getCEProCod() )
               return -1;
            else
               return 0;
         case 1 :
            // Text columns use string.CompareTo, which orders by culture and throws if this row's
            // value is still null; a null on the other row sorts before any text.
            return getCEProDes().CompareTo(((subwce05e__gridelement1) element).getCEProDes());
         case 2 :
            if ( getCEProFilCo() >  ((subwce05e__gridelement1) element).getCEProFilCo() )
               return 1;
            else if ( getCEProFilCo() < ((subwce05e__gridelement1) element).getCEProFilCo() )
               return -1;
            else
               return 0;
         case 3 :
            if ( getCEProFQtdA() >  ((subwce05e__gridelement1) element).getCEProFQtdA() )
               return 1;
            else if ( getCEProFQtdA() < ((subwce05e__gridelement1) element).getCEProFQtdA() )
               return -1;
            else
               return 0;
         case 4 :
            if ( getCEProFQtdV() >  ((subwce05e__gridelement1) element).getCEProFQtdV() )
               return 1;
            else if ( getCEProFQtdV() < ((subwce05e__gridelement1) element).getCEProFQtdV() )
               return -1;
            else
               return 0;
         case 5 :
            if ( getCEGrpCod() >  ((subwce05e__gridelement1) element).getCEGrpCod() )
               return 1;
            else if ( getCEGrpCod() < ((subwce05e__gridelement1) element).getCEGrpCod() )
               return -1;
            else
               return 0;
         case 6 :
            return getCEGrpDes().CompareTo(((subwce05e__gridelement1) element).getCEGrpDes());
         case 7 :
            if ( getCESgrCod() >  ((subwce05e__gridelement1) element).getCESgrCod() )
               return 1;
            else if ( getCESgrCod() < ((subwce05e__gridelement1) element).getCESgrCod() )
               return -1;
            else
               return 0;
         case 8 :
            return getCESgrDes().CompareTo(((subwce05e__gridelement1) element).getCESgrDes());
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // A row is blank only when all nine values are zero or empty; decimal equality ignores
         // scale, so 0.00 counts as zero.
         return (getCEProCod()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCEProDes(),"")==0) && (getCEProFilCo()==0) && (getCEProFQtdA()==Convert.ToDecimal(0)) && (getCEProFQtdV()==Convert.ToDecimal(0)) && (getCEGrpCod()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCEGrpDes(),"")==0) && (getCESgrCod()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCESgrDes(),"")==0);
      }

      /// <summary>
      /// Applies the same nine tests as isEmpty, but as a member of its own rather than an
      /// override.
      /// </summary>
      public bool isRealEmpty( )
      {
         return (getCEProCod()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCEProDes(),"")==0) && (getCEProFilCo()==0) && (getCEProFQtdA()==Convert.ToDecimal(0)) && (getCEProFQtdV()==Convert.ToDecimal(0)) && (getCEGrpCod()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCEGrpDes(),"")==0) && (getCESgrCod()==0) && (GeneXus.Utils.StringUtil.StrCmp(getCESgrDes(),"")==0);
      }

      /// <summary>
      /// Copies the value at index field into cell; the two decimal columns go through
      /// GxConvert.AnyDecimalToJDecimal instead of being passed directly, and an index outside 0 to
      /// 8 leaves the cell untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue(getCEProCod());
               break;
            case 1 :
               cell.setValue(getCEProDes());
               break;
            case 2 :
               cell.setValue(getCEProFilCo());
               break;
            case 3 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCEProFQtdA()));
               break;
            case 4 :
               cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getCEProFQtdV()));
               break;
            case 5 :
               cell.setValue(getCEGrpCod());
               break;
            case 6 :
               cell.setValue(getCEGrpDes());
               break;
            case 7 :
               cell.setValue(getCESgrCod());
               break;
            case 8 :
               cell.setValue(getCESgrDes());
               break;
         }
      }

      /// <summary>
      /// Returns the empty string for every index without reading any field.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored value for that index, and
      /// false for an index outside 0 to 8. The cell must be the GUI object type named in each case
      /// (long, string, short or two-decimal), or the cast throws.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
										int field )
      {
         switch ( field )
         {
            case 0 :
               return ((com.genexus.ui.GUIObjectLong)cell).getValue()==getCEProCod();
            case 1 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCEProDes())==0;
            case 2 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getCEProFilCo();
            case 3 :
               // Decimal cells compare by value, so 1.50 and 1.5 match.
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCEProFQtdA();
            case 4 :
               return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue()==getCEProFQtdV();
            case 5 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getCEGrpCod();
            case 6 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCEGrpDes())==0;
            case 7 :
               return ((com.genexus.ui.GUIObjectShort)cell).getValue()==getCESgrCod();
            case 8 :
               return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(),getCESgrDes())==0;
         }
         return false ;
      }

      /// <summary>
      /// Reads a cell back into the row through the typed getter that matches each column's type;
      /// the decimal columns take GxConvert.AnyDecimalToDecimal, the reverse of the conversion
      /// setColumn applies.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCEProCod(value.getLongValue());
               break;
            case 1 :
               setCEProDes(value.getStringValue());
               break;
            case 2 :
               setCEProFilCo(value.getShortValue());
               break;
            case 3 :
               setCEProFQtdA(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 4 :
               setCEProFQtdV(GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()));
               break;
            case 5 :
               setCEGrpCod(value.getShortValue());
               break;
            case 6 :
               setCEGrpDes(value.getStringValue());
               break;
            case 7 :
               setCESgrCod(value.getShortValue());
               break;
            case 8 :
               setCESgrDes(value.getStringValue());
               break;
         }
      }

      /// <summary>
      /// Copies one column, chosen by i, from another row of the same type into this one and leaves
      /// the other eight values unchanged; an index outside 0 to 8 copies nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCEProCod(((subwce05e__gridelement1)element).getCEProCod());
               break;
            case 1 :
               setCEProDes(((subwce05e__gridelement1)element).getCEProDes());
               break;
            case 2 :
               setCEProFilCo(((subwce05e__gridelement1)element).getCEProFilCo());
               break;
            case 3 :
               setCEProFQtdA(((subwce05e__gridelement1)element).getCEProFQtdA());
               break;
            case 4 :
               setCEProFQtdV(((subwce05e__gridelement1)element).getCEProFQtdV());
               break;
            case 5 :
               setCEGrpCod(((subwce05e__gridelement1)element).getCEGrpCod());
               break;
            case 6 :
               setCEGrpDes(((subwce05e__gridelement1)element).getCEGrpDes());
               break;
            case 7 :
               setCESgrCod(((subwce05e__gridelement1)element).getCESgrCod());
               break;
            case 8 :
               setCESgrDes(((subwce05e__gridelement1)element).getCESgrDes());
               break;
         }
      }

   }

}
