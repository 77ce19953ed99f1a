/*
 * Holds one grid row of five short and three decimal values and lets the grid read, write, compare
 * and test them by column number. Every switch uses the same numbering: 0 DSRAnAno, 1 DSRMeMes, 2
 * CMFilCod, 3 DSRMeVlrVd, 4 DSRMeResLi, 5 DSRMePerSo, 6 DSRMeMoeCo, 7 CMEmpCod. setField loads
 * values, from a cell or from another row, and setColumn pushes them out to a cell. compareTo
 * orders two rows on one column, and clear with isEmpty resets and detects an all-zero row.
 */
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
using GeneXus.Utils;
using System.Windows.Forms;
using com.genexus;
using com.genexus.ui;
using GeneXus.Application;
using GeneXus.Windows;
using System.Drawing.Printing;
using GeneXus.Printer;
namespace GeneXus.Programs {
   public class subwds02e6__gridelement1 : GXSubfileElement
   {
      public short getDSRAnAno( )
      {
         return DSRAnAno ;
      }

      public void setDSRAnAno( short value )
      {
         DSRAnAno = value;
      }

      private short DSRAnAno ;
      public short getDSRMeMes( )
      {
         return DSRMeMes ;
      }

      public void setDSRMeMes( short value )
      {
         DSRMeMes = value;
      }

      private short DSRMeMes ;
      public short getCMFilCod( )
      {
         return CMFilCod ;
      }

      public void setCMFilCod( short value )
      {
         CMFilCod = value;
      }

      private short CMFilCod ;
      public decimal getDSRMeVlrVd( )
      {
         return DSRMeVlrVd ;
      }

      public void setDSRMeVlrVd( decimal value )
      {
         DSRMeVlrVd = value;
      }

      private decimal DSRMeVlrVd ;
      public decimal getDSRMeResLi( )
      {
         return DSRMeResLi ;
      }

      public void setDSRMeResLi( decimal value )
      {
         DSRMeResLi = value;
      }

      private decimal DSRMeResLi ;
      public decimal getDSRMePerSo( )
      {
         return DSRMePerSo ;
      }

      public void setDSRMePerSo( decimal value )
      {
         DSRMePerSo = value;
      }

      private decimal DSRMePerSo ;
      public short getDSRMeMoeCo( )
      {
         return DSRMeMoeCo ;
      }

      public void setDSRMeMoeCo( short value )
      {
         DSRMeMoeCo = value;
      }

      private short DSRMeMoeCo ;
      public short getCMEmpCod( )
      {
         return CMEmpCod ;
      }

      public void setCMEmpCod( short value )
      {
         CMEmpCod = value;
      }

      private short CMEmpCod ;
      /// <summary>
      /// Sets all eight fields to zero, after which isEmpty returns true.
      /// </summary>
      public override void clear( )
      {
         DSRAnAno = 0;
         DSRMeMes = 0;
         CMFilCod = 0;
         DSRMeVlrVd = 0;
         DSRMeResLi = 0;
         DSRMePerSo = 0;
         DSRMeMoeCo = 0;
         CMEmpCod = 0;
      }

      /// <summary>
      /// The other element is cast to this type, so passing a different GXSubfileElement subclass
      /// throws InvalidCastException. For column 0, a row for 2023 compared with one for 2024
      /// returns -1, the reverse returns 1, and equal years return 0.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
         case 0 :
            if ( getDSRAnAno() > ((subwds02e6__gridelement1) element).getDSRAnAno() )
            {
               return 1;
            }
            else if ( getDSRAnAno() < ((subwds02e6__gridelement1) element).getDSRAnAno() )
            {
               return -1;
            }
            return 0;
         case 1 :
            if ( getDSRMeMes() > ((subwds02e6__gridelement1) element).getDSRMeMes() )
            {
               return 1;
            }
            else if ( getDSRMeMes() < ((subwds02e6__gridelement1) element).getDSRMeMes() )
            {
               return -1;
            }
            return 0;
         case 2 :
            if ( getCMFilCod() > ((subwds02e6__gridelement1) element).getCMFilCod() )
            {
               return 1;
            }
            else if ( getCMFilCod() < ((subwds02e6__gridelement1) element).getCMFilCod() )
            {
               return -1;
            }
            return 0;
         // Columns 3 to 5 compare decimal values, so 10.5 and 10.50 count as equal.
         case 3 :
            if ( getDSRMeVlrVd() > ((subwds02e6__gridelement1) element).getDSRMeVlrVd() )
            {
               return 1;
            }
            else if ( getDSRMeVlrVd() < ((subwds02e6__gridelement1) element).getDSRMeVlrVd() )
            {
               return -1;
            }
            return 0;
         case 4 :
            if ( getDSRMeResLi() > ((subwds02e6__gridelement1) element).getDSRMeResLi() )
            {
               return 1;
            }
            else if ( getDSRMeResLi() < ((subwds02e6__gridelement1) element).getDSRMeResLi() )
            {
               return -1;
            }
            return 0;
         case 5 :
            if ( getDSRMePerSo() > ((subwds02e6__gridelement1) element).getDSRMePerSo() )
            {
               return 1;
            }
            else if ( getDSRMePerSo() < ((subwds02e6__gridelement1) element).getDSRMePerSo() )
            {
               return -1;
            }
            return 0;
         case 6 :
            if ( getDSRMeMoeCo() > ((subwds02e6__gridelement1) element).getDSRMeMoeCo() )
            {
               return 1;
            }
            else if ( getDSRMeMoeCo() < ((subwds02e6__gridelement1) element).getDSRMeMoeCo() )
            {
               return -1;
            }
            return 0;
         case 7 :
            if ( getCMEmpCod() > ((subwds02e6__gridelement1) element).getCMEmpCod() )
            {
               return 1;
            }
            else if ( getCMEmpCod() < ((subwds02e6__gridelement1) element).getCMEmpCod() )
            {
               return -1;
            }
            return 0;
            // Any column outside 0 to 7 makes the two rows compare as equal.
            default :
               return 0;
         }
      }

      /// <summary>
      /// Returns true only when every one of the eight fields is zero. A row whose only non-zero
      /// value is month 3 is not empty. isRealEmpty applies the same test.
      /// </summary>
      public override bool isEmpty( )
      {
         return ( ( getDSRAnAno() == 0 ) && ( getDSRMeMes() == 0 ) && ( getCMFilCod() == 0 ) && ( getDSRMeVlrVd() == 0 ) && ( getDSRMeResLi() == 0 ) && ( getDSRMePerSo() == 0 ) && ( getDSRMeMoeCo() == 0 ) && ( getCMEmpCod() == 0 ) );
      }

      public bool isRealEmpty( )
      {
         return ( ( getDSRAnAno() == 0 ) && ( getDSRMeMes() == 0 ) && ( getCMFilCod() == 0 ) && ( getDSRMeVlrVd() == 0 ) && ( getDSRMeResLi() == 0 ) && ( getDSRMePerSo() == 0 ) && ( getDSRMeMoeCo() == 0 ) && ( getCMEmpCod() == 0 ) );
      }

      /// <summary>
      /// Short fields are widened to long. Decimal fields are converted with
      /// GxConvert.AnyDecimalToJDecimal before being set on the cell. A field number outside 0 to 7
      /// leaves the cell untouched.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
         case 0 :
            cell.setValue( (long)getDSRAnAno() );
            break;
         case 1 :
            cell.setValue( (long)getDSRMeMes() );
            break;
         case 2 :
            cell.setValue( (long)getCMFilCod() );
            break;
         case 3 :
            cell.setValue( GxConvert.AnyDecimalToJDecimal(getDSRMeVlrVd()) );
            break;
         case 4 :
            cell.setValue( GxConvert.AnyDecimalToJDecimal(getDSRMeResLi()) );
            break;
         case 5 :
            cell.setValue( GxConvert.AnyDecimalToJDecimal(getDSRMePerSo()) );
            break;
         case 6 :
            cell.setValue( (long)getDSRMeMoeCo() );
            break;
         case 7 :
            cell.setValue( (long)getCMEmpCod() );
            break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field number.
      /// </summary>
      public override string getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored field. The cell must be a
      /// GUIObjectShort for short columns and a GUIObjectDecimal2 for columns 3 to 5, or the cast
      /// throws. Field numbers outside 0 to 7 give false.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
         case 0 :
            return ((GUIObjectShort)cell).getValue() == getDSRAnAno();
         case 1 :
            return ((GUIObjectShort)cell).getValue() == getDSRMeMes();
         case 2 :
            return ((GUIObjectShort)cell).getValue() == getCMFilCod();
         case 3 :
            return ((GUIObjectDecimal2)cell).getValue() == getDSRMeVlrVd();
         case 4 :
            return ((GUIObjectDecimal2)cell).getValue() == getDSRMeResLi();
         case 5 :
            return ((GUIObjectDecimal2)cell).getValue() == getDSRMePerSo();
         case 6 :
            return ((GUIObjectShort)cell).getValue() == getDSRMeMoeCo();
         case 7 :
            return ((GUIObjectShort)cell).getValue() == getCMEmpCod();
         default :
            return false;
         }
      }

      /// <summary>
      /// Reads a short through getShortValue, or a decimal through getDecimalValue converted by
      /// GxConvert.AnyDecimalToDecimal. An unknown column number changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
         case 0 :
            setDSRAnAno( value.getShortValue() );
            break;
         case 1 :
            setDSRMeMes( value.getShortValue() );
            break;
         case 2 :
            setCMFilCod( value.getShortValue() );
            break;
         case 3 :
            setDSRMeVlrVd( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
            break;
         case 4 :
            setDSRMeResLi( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
            break;
         case 5 :
            setDSRMePerSo( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
            break;
         case 6 :
            setDSRMeMoeCo( value.getShortValue() );
            break;
         case 7 :
            setCMEmpCod( value.getShortValue() );
            break;
         }
      }

      /// <summary>
      /// Copies one column from another row of this type, for example copying column 1 gives this
      /// row the other row's month. An unknown column number changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
         case 0 :
            setDSRAnAno( ((subwds02e6__gridelement1) element).getDSRAnAno() );
            break;
         case 1 :
            setDSRMeMes( ((subwds02e6__gridelement1) element).getDSRMeMes() );
            break;
         case 2 :
            setCMFilCod( ((subwds02e6__gridelement1) element).getCMFilCod() );
            break;
         case 3 :
            setDSRMeVlrVd( ((subwds02e6__gridelement1) element).getDSRMeVlrVd() );
            break;
         case 4 :
            setDSRMeResLi( ((subwds02e6__gridelement1) element).getDSRMeResLi() );
            break;
         case 5 :
            setDSRMePerSo( ((subwds02e6__gridelement1) element).getDSRMePerSo() );
            break;
         case 6 :
            setDSRMeMoeCo( ((subwds02e6__gridelement1) element).getDSRMeMoeCo() );
            break;
         case 7 :
            setCMEmpCod( ((subwds02e6__gridelement1) element).getCMEmpCod() );
            break;
         }
      }

   }

}
