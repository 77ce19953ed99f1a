/*
 * Holds one row of a four-column grid: a short code, its text description, and two more short
 * values. Cells are filled from the row by setColumn, edited cells flow back through setField(int,
 * GXComponent), and setField(int, GXSubfileElement) copies one column from a sibling row.
 * compareTo orders rows on a single column, and clear together with isEmpty define what a blank
 * row is. Every switch keeps the same order: 0 POTnqCod, 1 POTnqDes, 2 POTnqDesLM, 3 POLvrCod, so
 * adding a column means extending all of them alike.
 */
using System;
using GeneXus.Windows;
using GeneXus.Utils;
namespace GeneXus.Programs {
   /// <summary>
   /// Grid row of its panel, in no file of the first commit: the columns the panel sets and reads, in the order it sets them.
   /// </summary>
   public class subgx0821w__grid1 : com.genexus.ui.GXSubfileElement
   {
      private short POTnqCod ;
      private string POTnqDes ;
      private short POTnqDesLM ;
      private short POLvrCod ;

      public short getPOTnqCod( )
      {
         return POTnqCod ;
      }

      public void setPOTnqCod( short value )
      {
         POTnqCod = value;
      }

      public string getPOTnqDes( )
      {
         return POTnqDes ;
      }

      public void setPOTnqDes( string value )
      {
         POTnqDes = value;
      }

      public short getPOTnqDesLM( )
      {
         return POTnqDesLM ;
      }

      public void setPOTnqDesLM( short value )
      {
         POTnqDesLM = value;
      }

      public short getPOLvrCod( )
      {
         return POLvrCod ;
      }

      public void setPOLvrCod( short value )
      {
         POLvrCod = value;
      }

      /// <summary>
      /// Sets each field to exactly the value isEmpty tests for, so a cleared row always reports
      /// empty.
      /// </summary>
      public override void clear( )
      {
         POTnqCod = 0 ;
         POTnqDes = "" ;
         POTnqDesLM = 0 ;
         POLvrCod = 0 ;
      }

      /// <summary>
      /// The element must be this row type or the cast throws. For example, comparing on column 2
      /// with POTnqDesLM 3 against 7 gives a negative result. A column beyond 3 gives 0.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                                     int column )
      {
         subgx0821w__grid1 e = (subgx0821w__grid1)element;
         switch ( column )
         {
            case 0 :
               return POTnqCod.CompareTo(e.POTnqCod) ;
            case 1 :
               return string.CompareOrdinal(POTnqDes, e.POTnqDes) ;
            case 2 :
               return POTnqDesLM.CompareTo(e.POTnqDesLM) ;
            case 3 :
               return POLvrCod.CompareTo(e.POLvrCod) ;
         }
         return 0 ;
      }

      /// <summary>
      /// All four fields must be blank. A row whose only value is POLvrCod = 5 is not empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return POTnqCod == 0 && string.IsNullOrEmpty(POTnqDes) && POTnqDesLM == 0 && POLvrCod == 0 ;
      }

      /// <summary>
      /// The three short columns are cast to long so that the long overload of setValue is used.
      /// The description is passed as is.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue((long)(POTnqCod));
               break;
            case 1 :
               cell.setValue(POTnqDes);
               break;
            case 2 :
               cell.setValue((long)(POTnqDesLM));
               break;
            case 3 :
               cell.setValue((long)(POLvrCod));
               break;
         }
      }

      public override String getColumn( int field )
      {
         return "" ;
      }

      /// <summary>
      /// Reads a cell back by the same column order setColumn writes. Shorts come from
      /// getShortValue, and an unknown index changes nothing.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               POTnqCod = value.getShortValue();
               break;
            case 1 :
               POTnqDes = value.getStringValue();
               break;
            case 2 :
               POTnqDesLM = value.getShortValue();
               break;
            case 3 :
               POLvrCod = value.getShortValue();
               break;
         }
      }

      /// <summary>
      /// The direct field copy takes the other row's value unchanged, including a null description.
      /// </summary>
      public override void setField( int i ,
                                     com.genexus.ui.GXSubfileElement element )
      {
         subgx0821w__grid1 e = (subgx0821w__grid1)element;
         switch ( i )
         {
            case 0 :
               POTnqCod = e.POTnqCod;
               break;
            case 1 :
               POTnqDes = e.POTnqDes;
               break;
            case 2 :
               POTnqDesLM = e.POTnqDesLM;
               break;
            case 3 :
               POLvrCod = e.POLvrCod;
               break;
         }
      }
   }
}
