/*
 * Holds one row of a five-column grid: a short Sit code with its display text, three decimal
 * amounts PDV, PDG and PDS, and a short MaxPa. The columns are numbered 0 to 4, and compareTo,
 * setColumn, isFieldChanged and both setField overloads use that same numbering, so the grid can
 * sort, paint and read back cells by index. The Z-prefixed fields hold comparison values for the
 * four columns other than Sit. isChanged and isModified report a row as dirty when any of those
 * differs from its live field or the row is flagged as inserted.
 */
using System;
using com.genexus;
using GeneXus.Programs;
using GeneXus.Windows;

namespace GeneXus.Programs {
   public class subttce29a__grd_1 : com.genexus.ui.GXSubfileElement {
      /// <summary>
      /// Column 0. Its text label is kept in CETP2SitDescription, and setField fills both together.
      /// Sit has no Z copy, so a change to Sit alone does not make isChanged or isModified return
      /// 1.
      /// </summary>
      private short CETP2Sit ;
      private string CETP2SitDescription ;
      private decimal CETP2PDV ;
      private decimal CETP2PDG ;
      private decimal CETP2PDS ;
      private short CETP2MaxPa ;
      /// <summary>
      /// Comparison copies of PDV, PDG, MaxPa and PDS. No code in this class copies live values
      /// into them, so callers set them through their setters. After clear() both sides are zero,
      /// and the row compares as unmodified unless it is flagged.
      /// </summary>
      private decimal ZCETP2PDV ;
      private decimal ZCETP2PDG ;
      private short ZCETP2MaxPa ;
      private decimal ZCETP2PDS ;

      public short getCETP2Sit( )
      {
         return CETP2Sit ;
      }

      public void setCETP2Sit( short value )
      {
         CETP2Sit = value;
      }

      public string getCETP2SitDescription( )
      {
         return CETP2SitDescription ;
      }

      public void setCETP2SitDescription( string value )
      {
         CETP2SitDescription = value;
      }

      public decimal getCETP2PDV( )
      {
         return CETP2PDV ;
      }

      public void setCETP2PDV( decimal value )
      {
         CETP2PDV = value;
      }

      public decimal getCETP2PDG( )
      {
         return CETP2PDG ;
      }

      public void setCETP2PDG( decimal value )
      {
         CETP2PDG = value;
      }

      public decimal getCETP2PDS( )
      {
         return CETP2PDS ;
      }

      public void setCETP2PDS( decimal value )
      {
         CETP2PDS = value;
      }

      public short getCETP2MaxPa( )
      {
         return CETP2MaxPa ;
      }

      public void setCETP2MaxPa( short value )
      {
         CETP2MaxPa = value;
      }

      public decimal getZCETP2PDV( )
      {
         return ZCETP2PDV ;
      }

      public void setZCETP2PDV( decimal value )
      {
         ZCETP2PDV = value;
      }

      public decimal getZCETP2PDG( )
      {
         return ZCETP2PDG ;
      }

      public void setZCETP2PDG( decimal value )
      {
         ZCETP2PDG = value;
      }

      public short getZCETP2MaxPa( )
      {
         return ZCETP2MaxPa ;
      }

      public void setZCETP2MaxPa( short value )
      {
         ZCETP2MaxPa = value;
      }

      public decimal getZCETP2PDS( )
      {
         return ZCETP2PDS ;
      }

      public void setZCETP2PDS( decimal value )
      {
         ZCETP2PDS = value;
      }

      /// <summary>
      /// Resets every numeric field, live and Z, to zero. CETP2SitDescription is left as it was, so
      /// a cleared row can still return its old text from getColumn(0).
      /// </summary>
      public override void  clear( )
      {
         CETP2Sit = (short)(0);
         CETP2PDV = (decimal)(0);
         CETP2PDG = (decimal)(0);
         CETP2PDS = (decimal)(0);
         CETP2MaxPa = (short)(0);
         ZCETP2PDV = (decimal)(0);
         ZCETP2PDG = (decimal)(0);
         ZCETP2MaxPa = (short)(0);
         ZCETP2PDS = (decimal)(0);
      }

      /// <summary>
      /// Orders two rows by the given column index, returning 1, -1 or 0 for greater, smaller or
      /// equal. An index outside 0 to 4 gives 0, so such a column never reorders rows. The element
      /// is cast to this class, so a row of another subfile type throws InvalidCastException.
      /// </summary>
      public override int  compareTo( com.genexus.ui.GXSubfileElement element ,
                                      int column )
      {
         switch ( column )
         {
            case 0 :
               if ( ( getCETP2Sit( ) ) > ( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2Sit( ) ) )  return 1 ;
               if ( ( getCETP2Sit( ) ) < ( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2Sit( ) ) )  return -1 ;
               return 0;
            case 1 :
               if ( ( getCETP2PDV( ) ) > ( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2PDV( ) ) )  return 1 ;
               if ( ( getCETP2PDV( ) ) < ( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2PDV( ) ) )  return -1 ;
               return 0;
            case 2 :
               if ( ( getCETP2PDG( ) ) > ( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2PDG( ) ) )  return 1 ;
               if ( ( getCETP2PDG( ) ) < ( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2PDG( ) ) )  return -1 ;
               return 0;
            case 3 :
               if ( ( getCETP2PDS( ) ) > ( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2PDS( ) ) )  return 1 ;
               if ( ( getCETP2PDS( ) ) < ( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2PDS( ) ) )  return -1 ;
               return 0;
            case 4 :
               if ( ( getCETP2MaxPa( ) ) > ( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2MaxPa( ) ) )  return 1 ;
               if ( ( getCETP2MaxPa( ) ) < ( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2MaxPa( ) ) )  return -1 ;
               return 0;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 1 when the row was edited by the user, is newly inserted, or any of the four
      /// tracked fields differs from its Z copy. For example, PDV 10.5 against ZCETP2PDV 10.0 gives
      /// 1 even when userModified is false.
      /// </summary>
      public override int  isChanged( )
      {
         if ( userModified || inserted || ( ZCETP2PDV != CETP2PDV ) || ( ZCETP2PDG != CETP2PDG ) || ( ZCETP2PDS != CETP2PDS ) || ( ZCETP2MaxPa != CETP2MaxPa ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// Applies the same test as isChanged but ignores userModified. A user edit that leaves all
      /// tracked values equal to their Z copies therefore returns 0.
      /// </summary>
      public  int  isModified( )
      {
         if ( inserted || ( ZCETP2PDV != CETP2PDV ) || ( ZCETP2PDG != CETP2PDG ) || ( ZCETP2PDS != CETP2PDS ) || ( ZCETP2MaxPa != CETP2MaxPa ) )
         {
            return 1 ;
         }
         return 0 ;
      }

      /// <summary>
      /// A row counts as empty when all five values are zero, or when insertedNotUserModified() is
      /// true whatever the values are. For example, a row inserted with Sit 3 that the user never
      /// touched still reports empty.
      /// </summary>
      public override bool  isEmpty( )
      {
         if ( ( ( getCETP2Sit( ) != 0 ) || ( getCETP2PDV( ) != Convert.ToDecimal(0) ) || ( getCETP2PDG( ) != Convert.ToDecimal(0) ) || ( getCETP2PDS( ) != Convert.ToDecimal(0) ) || ( getCETP2MaxPa( ) != 0 ) ) && ! insertedNotUserModified( ) )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Looks only at the values and ignores insertion state, so the same row with Sit 3 returns
      /// false here.
      /// </summary>
      public  bool  isRealEmpty( )
      {
         if ( ( getCETP2Sit( ) != 0 ) || ( getCETP2PDV( ) != Convert.ToDecimal(0) ) || ( getCETP2PDG( ) != Convert.ToDecimal(0) ) || ( getCETP2PDS( ) != Convert.ToDecimal(0) ) || ( getCETP2MaxPa( ) != 0 ) )
         {
            return false ;
         }
         return true ;
      }

      /// <summary>
      /// Pushes one field into a grid cell. Decimal columns pass through AnyDecimalToJDecimal
      /// before setValue, while the short columns are passed directly. An index outside 0 to 4
      /// leaves the cell unchanged.
      /// </summary>
      public override void  setColumn( com.genexus.ui.GXComponent cell ,
                                       int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getCETP2Sit( ) );
               break;
            case 1 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETP2PDV( )) );
               break;
            case 2 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETP2PDG( )) );
               break;
            case 3 :
               cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCETP2PDS( )) );
               break;
            case 4 :
               cell.setValue( getCETP2MaxPa( ) );
               break;
         }
      }

      /// <summary>
      /// Only column 0 has display text, the Sit description. Every other index returns an empty
      /// string.
      /// </summary>
      public override String getColumn( int field )
      {
         switch ( field )
         {
            case 0 :
               return getCETP2SitDescription( );
         }
         return "" ;
      }

      /// <summary>
      /// Casts the cell to the short or two-decimal GUI type for that column and returns true only
      /// when its value equals the stored field. An unknown index returns false, and a cell of
      /// another type throws InvalidCastException.
      /// </summary>
      public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                                   int field )
      {
         switch ( field )
         {
            case 0 :
               if ( ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getCETP2Sit( ) )  return true ;
               return false ;
            case 1 :
               if ( ((GeneXus.Windows.GUIObjectDecimal2)(Object)cell).getValue() == getCETP2PDV( ) )  return true ;
               return false ;
            case 2 :
               if ( ((GeneXus.Windows.GUIObjectDecimal2)(Object)cell).getValue() == getCETP2PDG( ) )  return true ;
               return false ;
            case 3 :
               if ( ((GeneXus.Windows.GUIObjectDecimal2)(Object)cell).getValue() == getCETP2PDS( ) )  return true ;
               return false ;
            case 4 :
               if ( ((com.genexus.ui.GUIObjectShort)(Object)cell).getValue() == getCETP2MaxPa( ) )  return true ;
               return false ;
         }
         return false ;
      }

      /// <summary>
      /// Reads one column back from a cell. For column 0 it takes both the short value and the cell
      /// text, so the code and its description stay in step.
      /// </summary>
      public override void  setField( int i ,
                                      com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCETP2Sit( value.getShortValue( ) );
               setCETP2SitDescription( value.getText() );
               break;
            case 1 :
               setCETP2PDV( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue( )) );
               break;
            case 2 :
               setCETP2PDG( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue( )) );
               break;
            case 3 :
               setCETP2PDS( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue( )) );
               break;
            case 4 :
               setCETP2MaxPa( value.getShortValue( ) );
               break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of this class, again carrying the Sit description
      /// along with column 0. Z copies and flags are not touched.
      /// </summary>
      public override void setField( int i ,
                                   com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCETP2Sit( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2Sit( ) );
               setCETP2SitDescription( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2SitDescription( ) );
               break;
            case 1 :
               setCETP2PDV( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2PDV( ) );
               break;
            case 2 :
               setCETP2PDG( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2PDG( ) );
               break;
            case 3 :
               setCETP2PDS( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2PDS( ) );
               break;
            case 4 :
               setCETP2MaxPa( ((GeneXus.Programs.subttce29a__grd_1)(Object)element).getCETP2MaxPa( ) );
               break;
         }
      }

      public subttce29a__grd_1( )  : base()
      {
      }
   }
}
