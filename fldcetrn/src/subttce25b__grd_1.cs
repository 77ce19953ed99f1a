/*
 * Represents one row of a grid with five columns, indexed 0 to 4 as CEFasCod, CEFasDes, CEFasPrx,
 * CEFasTipMs and CEFasCor, plus display text for columns 3 and 4. The grid framework pushes row
 * values into cells with setColumn, pulls edited cell values back with setField, and orders rows
 * with compareTo. The Z-prefixed fields keep a second copy of three columns. isChanged and
 * isModified compare those copies with the current values to decide whether the row has been
 * edited.
 */
using System;

namespace GeneXus.Programs {
   public class subttce25b__grd_1 : com.genexus.ui.GXSubfileElement
   {
      private decimal CEFasCod ;
      private string CEFasDes ;
      private decimal CEFasPrx ;
      private string CEFasTipMs ;
      /// <summary>
      /// Filled only by setField from the cell's display text or from another row, and read back by
      /// getColumn, so it can differ from the stored code value beside it.
      /// </summary>
      private string CEFasTipMsDescription ;
      private short CEFasCor ;
      private string CEFasCorDescription ;
      /// <summary>
      /// Only CEFasDes, CEFasCor and CEFasTipMs have Z copies, so a change to CEFasCod or CEFasPrx
      /// alone does not affect isChanged or isModified.
      /// </summary>
      private string ZCEFasDes ;
      private short ZCEFasCor ;
      private string ZCEFasTipMs ;

      public decimal getCEFasCod( )
      {
         return CEFasCod ;
      }

      public void setCEFasCod( decimal value )
      {
         CEFasCod = value;
      }

      public string getCEFasDes( )
      {
         return CEFasDes ;
      }

      public void setCEFasDes( string value )
      {
         CEFasDes = value;
      }

      public decimal getCEFasPrx( )
      {
         return CEFasPrx ;
      }

      public void setCEFasPrx( decimal value )
      {
         CEFasPrx = value;
      }

      public string getCEFasTipMs( )
      {
         return CEFasTipMs ;
      }

      public void setCEFasTipMs( string value )
      {
         CEFasTipMs = value;
      }

      public string getCEFasTipMsDescription( )
      {
         return CEFasTipMsDescription ;
      }

      public void setCEFasTipMsDescription( string value )
      {
         CEFasTipMsDescription = value;
      }

      public short getCEFasCor( )
      {
         return CEFasCor ;
      }

      public void setCEFasCor( short value )
      {
         CEFasCor = value;
      }

      public string getCEFasCorDescription( )
      {
         return CEFasCorDescription ;
      }

      public void setCEFasCorDescription( string value )
      {
         CEFasCorDescription = value;
      }

      public string getZCEFasDes( )
      {
         return ZCEFasDes ;
      }

      public void setZCEFasDes( string value )
      {
         ZCEFasDes = value;
      }

      public short getZCEFasCor( )
      {
         return ZCEFasCor ;
      }

      public void setZCEFasCor( short value )
      {
         ZCEFasCor = value;
      }

      public string getZCEFasTipMs( )
      {
         return ZCEFasTipMs ;
      }

      public void setZCEFasTipMs( string value )
      {
         ZCEFasTipMs = value;
      }

      /// <summary>
      /// Resets the five column values and the three Z copies to zero or empty; the two description
      /// strings keep their previous text.
      /// </summary>
      public override void clear( )
      {
         CEFasCod = (decimal)(0) ;
         CEFasDes = "" ;
         CEFasPrx = 0 ;
         CEFasTipMs = "" ;
         CEFasCor = (short)(0) ;
         ZCEFasDes = "" ;
         ZCEFasCor = (short)(0) ;
         ZCEFasTipMs = "" ;
      }

      /// <summary>
      /// Sorts by one column, with the argument assumed to be the same row type; any other type
      /// throws on the cast. Numeric columns return exactly 1, -1 or 0, for example CEFasCod 5
      /// against 3 gives 1. String columns return whatever string.CompareTo gives. A column outside
      /// 0 to 4 compares as equal.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element , int column )
      {
         switch (column)
         {
               case 0 :
                  if ( getCEFasCod() > ((subttce25b__grd_1)element).getCEFasCod() )
                  {
                     return 1 ;
                  }
                  if ( getCEFasCod() < ((subttce25b__grd_1)element).getCEFasCod() )
                  {
                     return -1 ;
                  }
                  // Equal numeric values leave the switch and reach the final return 0.
                  break;
               case 1 :
                  return getCEFasDes().CompareTo(((subttce25b__grd_1)element).getCEFasDes())  ;
               case 2 :
                  if ( getCEFasPrx() > ((subttce25b__grd_1)element).getCEFasPrx() )
                  {
                     return 1 ;
                  }
                  if ( getCEFasPrx() < ((subttce25b__grd_1)element).getCEFasPrx() )
                  {
                     return -1 ;
                  }
                  break;
               case 3 :
                  return getCEFasTipMs().CompareTo(((subttce25b__grd_1)element).getCEFasTipMs())  ;
               case 4 :
                  if ( getCEFasCor() > ((subttce25b__grd_1)element).getCEFasCor() )
                  {
                     return 1 ;
                  }
                  if ( getCEFasCor() < ((subttce25b__grd_1)element).getCEFasCor() )
                  {
                     return -1 ;
                  }
                  break;
         }
         return 0 ;
      }

      /// <summary>
      /// Returns 0 only when the row is not flagged userModified or inserted and all three Z copies
      /// match their current values. Otherwise it returns 1, so a newly inserted row always counts
      /// as changed.
      /// </summary>
      public override int isChanged( )
      {
         return (( ! userModified &&  ! inserted && (com.genexus.GXutil.strcmp(ZCEFasDes, CEFasDes)==0) && (com.genexus.GXutil.strcmp(ZCEFasTipMs, CEFasTipMs)==0) && (ZCEFasCor==CEFasCor) )) ? 0 : 1 ;
      }

      /// <summary>
      /// Same test as isChanged but without the userModified flag, so a row edited back to its Z
      /// values reports 0 here even if userModified is set.
      /// </summary>
      public int isModified( )
      {
         return (( ! inserted && (com.genexus.GXutil.strcmp(ZCEFasDes, CEFasDes)==0) && (com.genexus.GXutil.strcmp(ZCEFasTipMs, CEFasTipMs)==0) && (ZCEFasCor==CEFasCor) )) ? 0 : 1 ;
      }

      /// <summary>
      /// True when all five columns hold their cleared values, or when the inherited
      /// insertedNotUserModified reports an inserted row the user has not touched. The description
      /// strings are not checked.
      /// </summary>
      public override bool isEmpty( )
      {
         return (((getCEFasCod()==Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCEFasDes(), "")==0) && (getCEFasPrx()==Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCEFasTipMs(), "")==0) && (getCEFasCor()==0) ) || insertedNotUserModified()) ;
      }

      /// <summary>
      /// Same all-default test as isEmpty, without the exception for untouched inserted rows.
      /// </summary>
      public bool isRealEmpty( )
      {
         return ((getCEFasCod()==Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCEFasDes(), "")==0) && (getCEFasPrx()==Convert.ToDecimal(0)) && (GeneXus.Utils.StringUtil.StrCmp(getCEFasTipMs(), "")==0) && (getCEFasCor()==0) ) ;
      }

      /// <summary>
      /// Decimal columns are converted with AnyDecimalToJDecimal before reaching the cell, and the
      /// short column is widened to long. A field outside 0 to 4 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( com.genexus.ui.GXComponent cell ,  int field )
      {
         switch ( field )
         {
               case 0 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCEFasCod() )) ;
                  break;
               case 1 :
                  cell.setValue( getCEFasDes()) ;
                  break;
               case 2 :
                  cell.setValue(GeneXus.Windows.GxConvert.AnyDecimalToJDecimal( getCEFasPrx() )) ;
                  break;
               case 3 :
                  cell.setValue( getCEFasTipMs()) ;
                  break;
               case 4 :
                  cell.setValue( (long)getCEFasCor()) ;
                  break;
         }
      }

      /// <summary>
      /// Only the two coded columns have display text; every other index yields an empty string.
      /// </summary>
      public override string getColumn( int field )
      {
         switch ( field )
         {
               case 3 :
                  return getCEFasTipMsDescription() ;
               case 4 :
                  return getCEFasCorDescription() ;
         }
         return "" ;
      }

      /// <summary>
      /// Returns true when the cell's value equals the stored value for that column, and false for
      /// an index outside 0 to 4. The cell must be the GUI type cast for that column, or the cast
      /// throws.
      /// </summary>
      public bool isFieldChanged( com.genexus.ui.GXComponent cell ,  int field )
      {
         switch ( field )
         {
               case 0 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCEFasCod() ;
               case 1 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCEFasDes())==0 ;
               case 2 :
                  return ((GeneXus.Windows.GUIObjectDecimal2)cell).getValue() == getCEFasPrx() ;
               case 3 :
                  return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString)cell).getValue(), getCEFasTipMs())==0 ;
               case 4 :
                  return ((com.genexus.ui.GUIObjectShort)cell).getValue() == getCEFasCor() ;
         }
         return false ;
      }

      /// <summary>
      /// Copies an edited cell value into the row. For columns 3 and 4 it also stores the cell's
      /// shown text as the description, keeping getColumn in step with the code value.
      /// </summary>
      public override void setField( int i , com.genexus.ui.GXComponent value )
      {
         switch ( i )
         {
               case 0 :
                  setCEFasCod( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
                  break;
               case 1 :
                  setCEFasDes( value.getStringValue()) ;
                  break;
               case 2 :
                  setCEFasPrx( GeneXus.Windows.GxConvert.AnyDecimalToDecimal( value.getDecimalValue() )) ;
                  break;
               case 3 :
                  setCEFasTipMs( value.getStringValue()) ;
                  setCEFasTipMsDescription( value.getText()) ;
                  break;
               case 4 :
                  setCEFasCor( value.getShortValue()) ;
                  setCEFasCorDescription( value.getText()) ;
                  break;
         }
      }

      /// <summary>
      /// Copies a single column from another row of the same type. Columns 3 and 4 carry their
      /// description along with the value.
      /// </summary>
      public override void setField( int i , com.genexus.ui.GXSubfileElement element )
      {
         switch ( i )
         {
               case 0 :
                  setCEFasCod( ((subttce25b__grd_1)element).getCEFasCod()) ;
                  break;
               case 1 :
                  setCEFasDes( ((subttce25b__grd_1)element).getCEFasDes()) ;
                  break;
               case 2 :
                  setCEFasPrx( ((subttce25b__grd_1)element).getCEFasPrx()) ;
                  break;
               case 3 :
                  setCEFasTipMs( ((subttce25b__grd_1)element).getCEFasTipMs()) ;
                  setCEFasTipMsDescription( ((subttce25b__grd_1)element).getCEFasTipMsDescription()) ;
                  break;
               case 4 :
                  setCEFasCor( ((subttce25b__grd_1)element).getCEFasCor()) ;
                  setCEFasCorDescription( ((subttce25b__grd_1)element).getCEFasCorDescription()) ;
                  break;
         }
      }

   }

}
