/*
 * Holds one grid row for a subfile: two short values plus a saved earlier copy of the second one.
 * The base-class machinery calls clear to reset the row, compareTo to sort by column, setColumn
 * and setField to move values between cells, other rows and this object, and isChanged or isEmpty
 * to judge the row's state. Change detection compares CRCP2QtdDi with ZCRCP2QtdDi, so ZCRCP2QtdDi
 * must hold the value the row started with.
 */
using System;
using System.Web;
using GeneXus.Application;
using com.genexus.ui;
using GeneXus.Data;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class subttcr18a__grd_1 : GXSubfileElement {
      private short CRCP2Par;
      private short CRCP2QtdDi;
      /// <summary>
      /// Baseline for CRCP2QtdDi; CRCP2Par has no baseline, so an edit to CRCP2Par alone is not
      /// seen by isModified.
      /// </summary>
      private short ZCRCP2QtdDi;
      public override void clear( )
      {
         CRCP2Par = 0;
         CRCP2QtdDi = 0;
         ZCRCP2QtdDi = 0;
      }

      /// <summary>
      /// Column 0 sorts by CRCP2Par and column 1 by CRCP2QtdDi, e.g. 5 against 3 gives 1; equal
      /// values or any other column give 0. The cast requires element to be this type.
      /// </summary>
      public override int compareTo( GXSubfileElement element, int column )
      {
         switch (column)
         {
            case 0 :
               if ( getCRCP2Par() > ((subttcr18a__grd_1)element).getCRCP2Par() ) return 1 ;
               if ( getCRCP2Par() < ((subttcr18a__grd_1)element).getCRCP2Par() ) return -1 ;
               break;
            case 1 :
               if ( getCRCP2QtdDi() > ((subttcr18a__grd_1)element).getCRCP2QtdDi() ) return 1 ;
               if ( getCRCP2QtdDi() < ((subttcr18a__grd_1)element).getCRCP2QtdDi() ) return -1 ;
               break;
            default :
               break;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Unlike isModified, this also counts the base-class userModified flag.
         if (userModified || inserted || ZCRCP2QtdDi != CRCP2QtdDi){ return 1 ;}
         return 0 ;
      }

      public int isModified( )
      {
         if (inserted || ZCRCP2QtdDi != CRCP2QtdDi){ return 1 ;}
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // && binds tighter than ||, so the row is empty when both values are 0, or whenever
         // insertedNotUserModified is true even with nonzero values.
         return ((getCRCP2Par() == 0) && (getCRCP2QtdDi() == 0) || insertedNotUserModified());
      }

      public bool isRealEmpty( )
      {
         // Same zero test, without the insertedNotUserModified case.
         return getCRCP2Par() == 0 && getCRCP2QtdDi() == 0;
      }

      public override void setColumn( GXComponent cell, int field )
      {
         switch (field)
         {
            case 0 :
               // The short value is widened to long for the cell.
               cell.setValue( (long)(getCRCP2Par()) );
               break;
            case 1 :
               cell.setValue( (long)(getCRCP2QtdDi()) );
               break;
         }
      }

      public override String getColumn( int field )
      {
         String value = ""  ;
         return value ;
      }

      public bool isFieldChanged( GXComponent cell, int field )
      {
         switch (field)
         {
            case 0 :
               // True when the cell holds the same value as the field; the cell must be a
               // GUIObjectShort.
               return ((GUIObjectShort)cell).getValue() == getCRCP2Par() ;
            case 1 :
               return ((GUIObjectShort)cell).getValue() == getCRCP2QtdDi() ;
            default :
               return false ;
         }
      }

      public override void setField( int i, GXComponent value )
      {
         switch (i)
         {
            case 0 :
               // Reads the cell as a short; indexes other than 0 and 1 are ignored.
               setCRCP2Par( value.getShortValue() );
               break;
            case 1 :
               setCRCP2QtdDi( value.getShortValue() );
               break;
            default :
               break;
         }
      }

      public override void setField( int i, GXSubfileElement element )
      {
         switch (i)
         {
            case 0 :
               // Copies one column from another row of this type.
               setCRCP2Par( ((subttcr18a__grd_1)element).getCRCP2Par() );
               break;
            case 1 :
               setCRCP2QtdDi( ((subttcr18a__grd_1)element).getCRCP2QtdDi() );
               break;
            default :
               break;
         }
      }

      public short getCRCP2Par( )
      {
         return CRCP2Par ;
      }

      public void setCRCP2Par( short value )
      {
         CRCP2Par = value;
      }

      public short getCRCP2QtdDi( )
      {
         return CRCP2QtdDi ;
      }

      public void setCRCP2QtdDi( short value )
      {
         CRCP2QtdDi = value;
      }

      public short getZCRCP2QtdDi( )
      {
         return ZCRCP2QtdDi ;
      }

      public void setZCRCP2QtdDi( short value )
      {
         ZCRCP2QtdDi = value;
      }

   }

}
