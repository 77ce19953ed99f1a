/*
 * Supplies the grid-row behaviour of subttpo014__sf1. compareTo, setColumn and both setField
 * overloads share one column numbering, 0 to 4, so index n means the same value for sorting,
 * display and input. isChanged tells the grid whether a row needs saving, and isEmpty tells it
 * whether a row counts as blank.
 */
using com.genexus.ui;
namespace GeneXus.Programs {
   /// <summary>
   /// The grid-row members of subttpo014__sf1 that its first piece lacks, over ttpo014's five grid
   /// columns (pump code, description, start and end readings, test dispensings); isChanged compares
   /// each value with its Z counterpart read from the database.
   /// </summary>
   public partial class subttpo014__sf1
   {
      /// <summary>
      /// Resets the five grid values and seven values the grid never shows, but leaves the Z values
      /// alone. A cleared row can therefore still report a change: with Z5026POVel2Qtd at 3,
      /// clearing sets A5026POVel2Qtd to 0 and isChanged returns 1.
      /// </summary>
      public override void clear( )
      {
         A5019POBomCod = 0;
         A5011POBomDes = "";
         A5024POVel2Ini = 0;
         A5025POVel2Fin = 0;
         A8403POVel2Afe = 0;
         A5026POVel2Qtd = 0;
         A5027POVel2VlrT = 0;
         A5031POVel2CusT = 0;
         A5012POBomVlrUn = 0;
         A5028POVel2LQM = "";
         A5029POVel2VlrU = 0;
         A5030POVel2CusU = 0;
      }

      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         // The cast throws InvalidCastException for a row of any other type. An unknown column
         // falls through to 0, so it never reorders rows.
         subttpo014__sf1 e = (subttpo014__sf1)element;
         switch (column) {
               case 0 :
                  return getPOBomCod().CompareTo(e.getPOBomCod()) ;
               case 1 :
                  return getPOBomDes().CompareTo(e.getPOBomDes()) ;
               case 2 :
                  return getPOVel2Ini().CompareTo(e.getPOVel2Ini()) ;
               case 3 :
                  return getPOVel2Fin().CompareTo(e.getPOVel2Fin()) ;
               case 4 :
                  return getPOVel2Afe().CompareTo(e.getPOVel2Afe()) ;
         }
         return 0 ;
      }

      public override int isChanged( )
      {
         // Returns 1 once either flag is set, or when any of seven tracked values differs from its
         // Z copy; the code and description are not among them. Example: Z5024POVel2Ini 100 and
         // A5024POVel2Ini 120 gives 1.
         if ( userModified || inserted || Z5026POVel2Qtd != A5026POVel2Qtd || Z5024POVel2Ini != A5024POVel2Ini || Z5025POVel2Fin != A5025POVel2Fin || GeneXus.Utils.StringUtil.StrCmp(Z5028POVel2LQM, A5028POVel2LQM) != 0 || Z5029POVel2VlrU != A5029POVel2VlrU || Z5030POVel2CusU != A5030POVel2CusU || Z8403POVel2Afe != A8403POVel2Afe )
         {
            return 1 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         // Any grid value off its default makes the row non-empty. An all-default row is empty
         // only as far as insertedNotUserModified() says.
         if ( getPOBomCod() != 0 || GeneXus.Utils.StringUtil.StrCmp(getPOBomDes(), "") != 0 || getPOVel2Ini() != 0 || getPOVel2Fin() != 0 || getPOVel2Afe() != 0 )
         {
            return false ;
         }
         return insertedNotUserModified() ;
      }

      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch (field) {
               case 0 :
                  cell.setValue( getPOBomCod() );
                  break;
               case 1 :
                  cell.setValue( getPOBomDes() );
                  break;
               case 2 :
                  cell.setValue( getPOVel2Ini() );
                  break;
               case 3 :
                  cell.setValue( getPOVel2Fin() );
                  break;
               case 4 :
                  cell.setValue( getPOVel2Afe() );
                  break;
         }
      }

      public override string getColumn( int field )
      {
         // Gives "" for every field; only setColumn fills cells.
         return "";
      }

      public override void setField( int i ,
                                     GXComponent value )
      {
         // Each index reads the component with the getter that matches the column's type. An index
         // outside 0 to 4 is ignored.
         switch (i) {
               case 0 :
                  setPOBomCod( value.getShortValue()) ;
                  break;
               case 1 :
                  setPOBomDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setPOVel2Ini( value.getDecimalValue()) ;
                  break;
               case 3 :
                  setPOVel2Fin( value.getDecimalValue()) ;
                  break;
               case 4 :
                  setPOVel2Afe( value.getIntValue()) ;
                  break;
         }
      }

      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         subttpo014__sf1 e = (subttpo014__sf1)element;
         switch (i) {
               case 0 :
                  setPOBomCod( e.getPOBomCod()) ;
                  break;
               case 1 :
                  setPOBomDes( e.getPOBomDes()) ;
                  break;
               case 2 :
                  setPOVel2Ini( e.getPOVel2Ini()) ;
                  break;
               case 3 :
                  setPOVel2Fin( e.getPOVel2Fin()) ;
                  break;
               case 4 :
                  setPOVel2Afe( e.getPOVel2Afe()) ;
                  break;
         }
      }
   }
}
