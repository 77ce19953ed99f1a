/*
 * Holds one grid row of four columns: an int DSRS5DspCo, a string DSRS5DspDe and two decimals,
 * VDSRS5Rec and VDSRS5Dsp. Columns are numbered 0 to 3 in that order in compareTo, setColumn,
 * isFieldChanged and both setField overloads, so a column added or moved must be renumbered in all
 * of them. Values pass from grid cells through setField, back to cells through setColumn, and
 * sorting compares one column of two rows.
 */
using System;
using com.genexus;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Utils;
using GeneXus.Application;
using GeneXus.Windows;
namespace GeneXus.Programs {
   public class subwds02m7__gridelement1 : GXSubfileElement
   {
      private int DSRS5DspCo ;
      /// <summary>
      /// Null until clear or setDSRS5DspDe assigns it.
      /// </summary>
      private string DSRS5DspDe ;
      private decimal VDSRS5Rec ;
      private decimal VDSRS5Dsp ;

      public int getDSRS5DspCo( )
      {
         return DSRS5DspCo ;
      }

      public void setDSRS5DspCo( int value )
      {
         this.DSRS5DspCo = value;
      }

      public string getDSRS5DspDe( )
      {
         return DSRS5DspDe ;
      }

      public void setDSRS5DspDe( string value )
      {
         this.DSRS5DspDe = value;
      }

      public decimal getVDSRS5Rec( )
      {
         return VDSRS5Rec ;
      }

      public void setVDSRS5Rec( decimal value )
      {
         this.VDSRS5Rec = value;
      }

      public decimal getVDSRS5Dsp( )
      {
         return VDSRS5Dsp ;
      }

      public void setVDSRS5Dsp( decimal value )
      {
         this.VDSRS5Dsp = value;
      }

      /// <summary>
      /// Resets every column to zero or the empty string, which is also the state that isEmpty
      /// treats as empty.
      /// </summary>
      public override void clear( )
      {
         DSRS5DspCo = 0;
         DSRS5DspDe = "";
         VDSRS5Rec = (decimal)(0);
         VDSRS5Dsp = (decimal)(0);
      }

      /// <summary>
      /// Casts the other element to this type, so a different element type throws
      /// InvalidCastException. An unknown column returns 0, meaning equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
            case 0 :
               if ( getDSRS5DspCo() > ((subwds02m7__gridelement1)element).getDSRS5DspCo() ) return 1;
               if ( getDSRS5DspCo() < ((subwds02m7__gridelement1)element).getDSRS5DspCo() ) return -1;
               return 0;
            case 1 :
               // Calls CompareTo on this row's description, so that description must be non-null,
               // and the comparison follows the current culture.
               return getDSRS5DspDe().CompareTo(((subwds02m7__gridelement1)element).getDSRS5DspDe());
            case 2 :
               if ( getVDSRS5Rec() > ((subwds02m7__gridelement1)element).getVDSRS5Rec() ) return 1;
               if ( getVDSRS5Rec() < ((subwds02m7__gridelement1)element).getVDSRS5Rec() ) return -1;
               return 0;
            case 3 :
               if ( getVDSRS5Dsp() > ((subwds02m7__gridelement1)element).getVDSRS5Dsp() ) return 1;
               if ( getVDSRS5Dsp() < ((subwds02m7__gridelement1)element).getVDSRS5Dsp() ) return -1;
               return 0;
         }
         return 0;
      }

      public override bool isEmpty( )
      {
         // True only when all four columns hold the values that clear assigns.
         return getDSRS5DspCo() == 0 && StringUtil.StrCmp(getDSRS5DspDe(), "") == 0 && getVDSRS5Rec() == Convert.ToDecimal( 0 ) && getVDSRS5Dsp() == Convert.ToDecimal( 0 ) ;
      }

      public bool isRealEmpty( )
      {
         // Applies the same four-column test as isEmpty.
         return getDSRS5DspCo() == 0 && StringUtil.StrCmp(getDSRS5DspDe(), "") == 0 && getVDSRS5Rec() == Convert.ToDecimal( 0 ) && getVDSRS5Dsp() == Convert.ToDecimal( 0 ) ;
      }

    public override void setColumn( GXComponent cell ,
                                     int field )
      {
         switch ( field )
         {
            case 0 :
               // The int code is widened to long for the cell. The two decimal columns are
               // converted with GxConvert.AnyDecimalToJDecimal, and an unknown field leaves the
               // cell untouched.
               cell.setValue( (long)(getDSRS5DspCo()) );
               break;
            case 1 :
               cell.setValue( getDSRS5DspDe() );
               break;
            case 2 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getVDSRS5Rec()) );
               break;
            case 3 :
               cell.setValue( GxConvert.AnyDecimalToJDecimal(getVDSRS5Dsp()) );
               break;
         }
      }

      public override string getColumn( int field )
      {
         // Returns the empty string for every field.
         return "";
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored column value, and false for an
      /// unknown field. The cell must be a GUIObjectInt, GUIObjectString or GUIObjectDecimal2 to
      /// match its column, or the cast throws.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
            case 0 :
               return ((GUIObjectInt)cell).getValue() == getDSRS5DspCo();
            case 1 :
               return GXutil.strcmp(((GUIObjectString)cell).getValue(), getDSRS5DspDe()) == 0;
            case 2 :
               return ((GUIObjectDecimal2)cell).getValue() == getVDSRS5Rec();
            case 3 :
               return ((GUIObjectDecimal2)cell).getValue() == getVDSRS5Dsp();
         }
         return false ;
      }

      /// <summary>
      /// Reads one column from a grid component, converting decimals back with
      /// GxConvert.AnyDecimalToDecimal. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setDSRS5DspCo( value.getIntValue() );
               break;
            case 1 :
               setDSRS5DspDe( value.getStringValue() );
               break;
            case 2 :
               setVDSRS5Rec( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
               break;
            case 3 :
               setVDSRS5Dsp( GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
               break;
         }
      }

      /// <summary>
      /// Copies one column from another element of this type. An unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setDSRS5DspCo( ((subwds02m7__gridelement1)element).getDSRS5DspCo() );
               break;
            case 1 :
               setDSRS5DspDe( ((subwds02m7__gridelement1)element).getDSRS5DspDe() );
               break;
            case 2 :
               setVDSRS5Rec( ((subwds02m7__gridelement1)element).getVDSRS5Rec() );
               break;
            case 3 :
               setVDSRS5Dsp( ((subwds02m7__gridelement1)element).getVDSRS5Dsp() );
               break;
         }
      }

   }

}
