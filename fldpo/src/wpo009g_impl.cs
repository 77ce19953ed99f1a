/*
 * Two cooperating parts: a data-store helper that defines and drives one read-only query, and a
 * grid row element that holds one row's values for display, sorting and editing. The query joins
 * POCF3 rows to their POCF2 header on company, user and timestamp, and filters by company, an
 * inclusive timestamp range, a POCF2DCx date and a user, ordered by timestamp. The caller binds
 * the five values through setParameters and then receives six columns per row through getResults.
 * The row element keeps three column values plus a description for column 1, and addresses them by
 * column index 0 to 2.
 */
using System;
using System.Data;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Procedure;
namespace GeneXus.Programs {
   public class wpo009g__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// cursorDefinitions must run first so def is filled; the single cursor sits at index 0, the
      /// same index that getResults and setParameters handle as case 0.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions();
         return new Cursor[] {
          new ForEachCursor(def[0])
         };
      }

      /// <summary>
      /// Static, so it is built on the first call and then shared by every instance of the helper.
      /// </summary>
      private static CursorDef[] def;
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Each entry holds a parameter name, SQL type, size and scale, in the same order as
            // the positions 1 to 5 bound in setParameters.
            Object[] prmW00U42;
            prmW00U42 = new Object[] {
            new Object[] {"@AV22POCF2Tst_INI",SqlDbType.DateTime,10,8} ,
            new Object[] {"@AV7Ec",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV19POCF1Usu",SqlDbType.Char,10,0} ,
            new Object[] {"@AV25POCF2DCx",SqlDbType.DateTime,10,8} ,
            new Object[] {"@AV23POCF2Tst_FIN",SqlDbType.DateTime,10,8}
            };
            // A non-blank user keeps only that user's rows; a blank user keeps every user except
            // 'RESUMO'. Both timestamp bounds are inclusive. WITH (NOLOCK) reads without shared
            // locks, so rows from uncommitted transactions can appear.
            def= new CursorDef[] {
                new CursorDef("W00U42", "SELECT T1.[POEmpCod], T2.[POCF2DCx], T1.[POCF2Tst], T1.[POCF3VlrFi], T1.[POCF3TipMo], T1.[POCF2Usu] FROM ([POCF3] T1 WITH (NOLOCK) INNER JOIN [POCF2] T2 WITH (NOLOCK) ON T2.[POEmpCod] = T1.[POEmpCod] AND T2.[POCF2Usu] = T1.[POCF2Usu] AND T2.[POCF2Tst] = T1.[POCF2Tst]) WHERE (T1.[POCF2Tst] >= @AV22POCF2Tst_INI) AND (T1.[POEmpCod] = @AV7Ec) AND (T1.[POCF2Usu] = @AV19POCF1Usu or ( @AV19POCF1Usu = '' and T1.[POCF2Usu] <> 'RESUMO')) AND (T2.[POCF2DCx] = @AV25POCF2DCx) AND (T1.[POCF2Tst] <= @AV23POCF2Tst_FIN) ORDER BY T1.[POCF2Tst] ",false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmW00U42,15, 0 ,true,false )
             };
         }
      }

      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
               // Buffers follow the SELECT order, with a null flag stored right after POCF2DCx
               // (buf[2]) and POCF3VlrFi (buf[5]), so the six columns fill eight slots. The caller
               // must pass arrays of exactly these element types or the casts fail.
               case 0 :
                  ((short[]) buf[0])[0] = rslt.getShort(1) ;
                  ((DateTime[]) buf[1])[0] = rslt.getGXDateTime(2) ;
                  ((bool[]) buf[2])[0] = rslt.wasNull(2);
                  ((DateTime[]) buf[3])[0] = rslt.getGXDateTime(3) ;
                  ((decimal[]) buf[4])[0] = rslt.getDecimal(4) ;
                  ((bool[]) buf[5])[0] = rslt.wasNull(4);
                  ((String[]) buf[6])[0] = rslt.getString(5, 1) ;
                  ((String[]) buf[7])[0] = rslt.getString(6, 10) ;
                  return;
         }
      }

      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
               case 0 :
                  // The casts unbox, so each value must already have the exact type; an int boxed
                  // into parms[1], for example, throws InvalidCastException instead of converting
                  // to short.
                  stmt.SetParameterDatetime(1, (DateTime)parms[0]);
                  stmt.SetParameter(2, (short)parms[1]);
                  stmt.SetParameter(3, (String)parms[2]);
                  stmt.SetParameterDatetime(4, (DateTime)parms[3]);
                  stmt.SetParameterDatetime(5, (DateTime)parms[4]);
                  return;
         }
      }

   }

   /// <summary>
   /// One grid row: user, movement type and value, plus the display text of the movement type,
   /// which only column 1 exposes.
   /// </summary>
   public class subwpo009g__gridelement1 : com.genexus.ui.GXSubfileElement
   {
      private String POCF2Usu ;
      private String POCF3TipMo ;
      private String POCF3TipMoDescription ;
      private decimal POCF3VlrFi ;
      public String getPOCF2Usu( )
      {
         return POCF2Usu ;
      }

      public void setPOCF2Usu( String value )
      {
         POCF2Usu = value;
      }

      public String getPOCF3TipMo( )
      {
         return POCF3TipMo ;
      }

      public void setPOCF3TipMo( String value )
      {
         POCF3TipMo = value;
      }

      public String getPOCF3TipMoDescription( )
      {
         return POCF3TipMoDescription ;
      }

      public void setPOCF3TipMoDescription( String value )
      {
         POCF3TipMoDescription = value;
      }

      public decimal getPOCF3VlrFi( )
      {
         return POCF3VlrFi ;
      }

      public void setPOCF3VlrFi( decimal value )
      {
         POCF3VlrFi = value;
      }

      /// <summary>
      /// Resets the three column values so that isEmpty returns true; the description keeps its old
      /// text.
      /// </summary>
      public override  void clear( )
      {
         POCF2Usu = "" ;
         POCF3TipMo = "" ;
         POCF3VlrFi = Convert.ToDecimal(0);
      }

      /// <summary>
      /// Columns 0 and 1 use String.CompareTo, and column 2 compares numerically; for example 5.10
      /// against 12 gives -1. Any other column reports the rows as equal. The other element must be
      /// of this type, or the cast throws.
      /// </summary>
      public override int compareTo( com.genexus.ui.GXSubfileElement element ,
                           int column )
      {
         switch (column)
         {
              case 0:
                   return getPOCF2Usu().CompareTo(((subwpo009g__gridelement1)(Object)element).getPOCF2Usu()) ;
              case 1:
                   return getPOCF3TipMo().CompareTo(((subwpo009g__gridelement1)(Object)element).getPOCF3TipMo()) ;
              case 2:
                   if ( getPOCF3VlrFi() > ((subwpo009g__gridelement1)(Object)element).getPOCF3VlrFi() ) return 1 ;
                   if ( getPOCF3VlrFi() < ((subwpo009g__gridelement1)(Object)element).getPOCF3VlrFi() ) return -1 ;
                   return 0 ;
            default:
                 return 0;
         }
      }

      /// <summary>
      /// The description plays no part here, so a row that has only a description still counts as
      /// empty.
      /// </summary>
      public override bool isEmpty( )
      {
         return StringUtil.StrCmp(getPOCF2Usu(), "") == 0 && StringUtil.StrCmp(getPOCF3TipMo(), "") == 0 && getPOCF3VlrFi() == Convert.ToDecimal(0) ;
      }

      public  bool isRealEmpty( )
      {
         return StringUtil.StrCmp(getPOCF2Usu(), "") == 0 && StringUtil.StrCmp(getPOCF3TipMo(), "") == 0 && getPOCF3VlrFi() == Convert.ToDecimal(0) ;
      }

      /// <summary>
      /// Column 2 goes through AnyDecimalToJDecimal before reaching the cell; indices outside 0 to
      /// 2 leave the cell untouched.
      /// </summary>
      public override  void setColumn( com.genexus.ui.GXComponent cell ,
                            int field )
      {
         switch (field)
         {
              case 0:
                   cell.setValue( getPOCF2Usu() );
                   break;
              case 1:
                   cell.setValue( getPOCF3TipMo() );
                   break;
              case 2:
                   cell.setValue( GeneXus.Windows.GxConvert.AnyDecimalToJDecimal(getPOCF3VlrFi()) );
                   break;
         }
      }

      /// <summary>
      /// Only column 1 has a separate display text; every other index gets "".
      /// </summary>
      public override String getColumn( int field )
      {
         switch (field)
         {
              case 1:
                   return getPOCF3TipMoDescription();
         }
         return "";
      }

      /// <summary>
      /// Yields true when the cell holds the same value as the row. The cell must be a string GUI
      /// object for fields 0 and 1 and a GUIObjectDecimal2 for field 2, or the cast throws. Any
      /// other index yields false.
      /// </summary>
      public  bool isFieldChanged( com.genexus.ui.GXComponent cell ,
                       int field )
      {
         switch (field)
         {
              case 0:
                   return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getPOCF2Usu()) == 0;
              case 1:
                   return com.genexus.GXutil.strcmp(((com.genexus.ui.GUIObjectString) cell).getValue(), getPOCF3TipMo()) == 0;
              case 2:
                   return ((GeneXus.Windows.GUIObjectDecimal2 ) cell).getValue() == getPOCF3VlrFi();
         }
         return false;
      }

      /// <summary>
      /// For field 1 the component's text is stored as the description as well, so getColumn(1) can
      /// show it later.
      /// </summary>
      public override void setField( int field ,
                         com.genexus.ui.GXComponent value )
      {
         switch (field)
         {
              case 0:
                   setPOCF2Usu( value.getStringValue() );
                   break;
              case 1:
                   setPOCF3TipMo( value.getStringValue() );
                   setPOCF3TipMoDescription( value.getText() );
                   break;
              case 2:
                   setPOCF3VlrFi( GeneXus.Windows.GxConvert.AnyDecimalToDecimal(value.getDecimalValue()) );
                   break;
         }
      }

      /// <summary>
      /// Copying field 1 carries the description along with the code, so both stay in step.
      /// </summary>
      public override void setField( int field ,
                         com.genexus.ui.GXSubfileElement element )
      {
         switch (field)
         {
              case 0:
                   setPOCF2Usu( ((subwpo009g__gridelement1)(Object)element).getPOCF2Usu() );
                   break;
              case 1:
                   setPOCF3TipMo( ((subwpo009g__gridelement1)(Object)element).getPOCF3TipMo() );
                   setPOCF3TipMoDescription( ((subwpo009g__gridelement1)(Object)element).getPOCF3TipMoDescription() );
                   break;
              case 2:
                   setPOCF3VlrFi( ((subwpo009g__gridelement1)(Object)element).getPOCF3VlrFi() );
                   break;
         }
      }

   }

}
