/*
 * Holds one row of a four-column grid: operation code, date, flag and user. The grid framework
 * works with each column by its index (0 code, 1 date, 2 flag, 3 user), and that same mapping is
 * used for sorting, display, change checks and copying. Dates are converted to the UI date type
 * when they go into a cell, and converted back when read from one.
 */
using System;
using System.Drawing.Printing;
using System.Resources;
using System.Windows.Forms;
using System.Data.SqlClient;
using GeneXus.Utils;

namespace GeneXus.Programs {
   public class subgx0380w__grid1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Row values; the two strings stay null until clear or a setter assigns them.
      /// </summary>
      private short CMNOpCod ;
      private DateTime CMNopDtaTr ;
      private string CMNopFlaDe ;
      private string CMNOpCUsu ;
      public short getCMNOpCod( )
      {
         return (short)(CMNOpCod) ;
      }

      public void setCMNOpCod( short value )
      {
         this.CMNOpCod = value ;
      }

      public DateTime getCMNopDtaTr( )
      {
         return (DateTime)(CMNopDtaTr) ;
      }

      public void setCMNopDtaTr( DateTime value )
      {
         this.CMNopDtaTr = value ;
      }

      public string getCMNopFlaDe( )
      {
         return CMNopFlaDe ;
      }

      public void setCMNopFlaDe( string value )
      {
         this.CMNopFlaDe = value ;
      }

      public string getCMNOpCUsu( )
      {
         return CMNOpCUsu ;
      }

      public void setCMNOpCUsu( string value )
      {
         this.CMNOpCUsu = value ;
      }

      /// <summary>
      /// Resets every field to the values that isEmpty and isRealEmpty treat as empty.
      /// </summary>
      public override void clear( )
      {
         CMNOpCod = (short)(0) ;
         CMNopDtaTr = (DateTime)(DateTime.MinValue) ;
         CMNopFlaDe = "" ;
         CMNOpCUsu = "" ;
      }

      /// <summary>
      /// The other element must be of this same row type or the cast throws; column indices outside
      /// 0 to 3 compare as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         switch (column)
         {
            case 0 :
               if( getCMNOpCod() > ((subgx0380w__grid1)(Object)element).getCMNOpCod() ) return 1;
               if( getCMNOpCod() < ((subgx0380w__grid1)(Object)element).getCMNOpCod() ) return -1;
               return 0;
            case 1 :
               // Both dates go through the same conversion as setColumn, so sorting matches what
               // the cells show.
               return com.genexus.GXutil.datecmp(GeneXus.Windows.GxConvert.AnyDateToJDate( getCMNopDtaTr()), GeneXus.Windows.GxConvert.AnyDateToJDate( ((subgx0380w__grid1)(Object)element).getCMNopDtaTr())) ;
            case 2 :
               // CompareTo is called on this row's string, so the field must be non-null, as clear
               // leaves it.
               return getCMNopFlaDe().CompareTo(((subgx0380w__grid1)(Object)element).getCMNopFlaDe());
            case 3 :
               return getCMNOpCUsu().CompareTo(((subgx0380w__grid1)(Object)element).getCMNOpCUsu());
         }
         return 0 ;
      }

      /// <summary>
      /// True only when all four fields hold their cleared values, meaning a code of 0,
      /// DateTime.MinValue, and empty flag and user strings.
      /// </summary>
      public override bool isEmpty( )
      {
         return getCMNOpCod() == 0 && ( getCMNopDtaTr() == DateTime.MinValue ) && StringUtil.StrCmp(getCMNopFlaDe(), "") == 0 && StringUtil.StrCmp(getCMNOpCUsu(), "") == 0;
      }

      /// <summary>
      /// Same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return getCMNOpCod() == 0 && ( getCMNopDtaTr() == DateTime.MinValue ) && StringUtil.StrCmp(getCMNopFlaDe(), "") == 0 && StringUtil.StrCmp(getCMNOpCUsu(), "") == 0;
      }

      /// <summary>
      /// The code is widened to long for the cell; field numbers outside 0 to 3 leave the cell
      /// untouched.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch (field)
         {
         case 0 :
            cell.setValue( (long)(getCMNOpCod()) );
            break;
         case 1 :
            cell.setValue( GeneXus.Windows.GxConvert.AnyDateToJDate( getCMNopDtaTr()) );
            break;
         case 2 :
            cell.setValue( getCMNopFlaDe() );
            break;
         case 3 :
            cell.setValue( getCMNOpCUsu() );
            break;
         }
      }

      /// <summary>
      /// Returns an empty string for every field.
      /// </summary>
      public override string getColumn( int field )
      {
         return "";
      }

      /// <summary>
      /// Returns true when the cell's current value equals the stored field, and false for an
      /// unknown field; each case casts the cell to a specific GUI type, so the cell must be of
      /// that type.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                  int field )
      {
         switch (field)
         {
         case 0 :
            return  ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getCMNOpCod();
         case 1 :
            return  ((GeneXus.Windows.GUIObjectDatetime)(Object)cell).getValue().Equals(GeneXus.Windows.GxConvert.AnyDateToJDate( getCMNopDtaTr()));
         case 2 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(), getCMNopFlaDe())==0;
         case 3 :
            return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)(Object)cell).getValue(), getCMNOpCUsu())==0;
         }
         return false;
      }

      /// <summary>
      /// The reverse of setColumn: reads a typed value from the cell and converts the date back to
      /// DateTime.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCMNOpCod( value.getShortValue() );
               break;
            case 1 :
               setCMNopDtaTr( GeneXus.Windows.GxConvert.AnyDateToDateTime(value.getDateValue() ));
               break;
            case 2 :
               setCMNopFlaDe( value.getStringValue() );
               break;
            case 3 :
               setCMNOpCUsu( value.getStringValue() );
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of the same type; indices outside 0 to 3 change
      /// nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCMNOpCod( ((subgx0380w__grid1)(Object)element).getCMNOpCod() );
               break;
            case 1 :
               setCMNopDtaTr( ((subgx0380w__grid1)(Object)element).getCMNopDtaTr() );
               break;
            case 2 :
               setCMNopFlaDe( ((subgx0380w__grid1)(Object)element).getCMNopFlaDe() );
               break;
            case 3 :
               setCMNOpCUsu( ((subgx0380w__grid1)(Object)element).getCMNOpCUsu() );
               break;
         }
      }

   }

}
