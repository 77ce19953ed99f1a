/*
 * Builds and runs a filtered, ordered SQL query over the CRCxP table, and defines the row type
 * that holds four of its columns for a grid. The helper composes the statement text at run time.
 * It appends a condition only for each filter value that is not empty and returns a flag array
 * marking the filters it left out. setParameters then binds only the values whose flag is 0, so
 * placeholder positions stay in step with the text. getCursors runs cursorDefinitions before the
 * cursor is used, and the grid row class moves values between its fields, grid cells and other
 * rows by column index.
 */
using GeneXus;
using System;
using System.Data;
using System.Resources;
using System.Windows.Forms;
using GeneXus.Windows;
using GeneXus.Data;
using GeneXus.Application;
using GeneXus.Metadata;
using com.genexus.ui;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
namespace GeneXus.Programs {
   public class gx08q2w__default : GeneXus.Data.NTier.DataStoreHelperBase, GeneXus.Data.NTier.IDataStoreHelper
   {
      /// <summary>
      /// Shared by all instances and built once by cursorDefinitions; it holds the single cursor,
      /// number 0, that every switch in this class handles.
      /// </summary>
      private static GeneXus.Data.NTier.ADO.CursorDef[] def;
      /// <summary>
      /// Composes the query text for cursor 0. The base WHERE clause always holds the company,
      /// client and CRCxPProCo conditions, and each optional condition uses &gt;=, so it acts as a
      /// lower bound rather than an exact match.
      /// </summary>
      protected Object[] conditional_W01782( IGxContext context ,
                                             DateTime AV6cCRCxPDtaVct ,
                                             short AV7cCRCXPQtdDia ,
                                             DateTime AV8cCRCxPDtaUltCom ,
                                             short AV9cCRCxPFilCod ,
                                             DateTime A4241CRCxPDtaVc ,
                                             short A4242CRCXPQtdDi ,
                                             DateTime A4243CRCxPDtaUl ,
                                             short A4244CRCxPFilCo ,
                                             short AV10pCMEmpCod ,
                                             long AV11pCRCliCod ,
                                             long AV5cCRCxPProCod ,
                                             short A25CMEmpCod ,
                                             long A511CRCliCod )
      {
         String scmdbuf ;
         // One flag per parameter, in the order of the parameter list in cursorDefinitions. Slots
         // 0 to 2 stay 0 because their conditions are always in the text, and slots 3 to 6 become
         // 1 when their filter is skipped.
         short[] GXv_int7 = new short[7] ;
         scmdbuf = "SELECT [CRCXPQtdDi], [CRCliCod], [CMEmpCod], [CRCxPFilCo], [CRCxPDtaUl], [CRCxPDtaVc], [CRCxPProCo] FROM [CRCxP] WITH (NOLOCK)" ;
         scmdbuf = scmdbuf + " WHERE ([CMEmpCod] = @AV10pCMEmpCod and [CRCliCod] = @AV11pCRCliCod and [CRCxPProCo] >= @AV5cCRCxPProCod)" ;
         // A filter counts as empty when it holds its default, DateTime.MinValue for dates and 0
         // for numbers. For example, a zero AV7cCRCXPQtdDia adds no condition at all, so
         // CRCXPQtdDi is left unrestricted instead of being required to be at least 0.
         if ( ! (DateTime.MinValue==AV6cCRCxPDtaVct) )
         {
            scmdbuf = scmdbuf + " and ([CRCxPDtaVc] >= @AV6cCRCxPDtaVct)" ;
         }
         else
         {
            GXv_int7[3] = 1 ;
         }
         if ( ! (0==AV7cCRCXPQtdDia) )
         {
            scmdbuf = scmdbuf + " and ([CRCXPQtdDi] >= @AV7cCRCXPQtdDia)" ;
         }
         else
         {
            GXv_int7[4] = 1 ;
         }
         if ( ! (DateTime.MinValue==AV8cCRCxPDtaUltCom) )
         {
            scmdbuf = scmdbuf + " and ([CRCxPDtaUl] >= @AV8cCRCxPDtaUltCom)" ;
         }
         else
         {
            GXv_int7[5] = 1 ;
         }
         if ( ! (0==AV9cCRCxPFilCod) )
         {
            scmdbuf = scmdbuf + " and ([CRCxPFilCo] >= @AV9cCRCxPFilCod)" ;
         }
         else
         {
            GXv_int7[6] = 1 ;
         }
         // Since company and client are fixed by equality, rows in practice come back in
         // CRCxPProCo order.
         scmdbuf = scmdbuf + " ORDER BY [CMEmpCod], [CRCliCod], [CRCxPProCo]" ;
         // OPTION (FAST 11) is a SQL Server hint that asks for a plan returning the first 11 rows
         // quickly.
         scmdbuf = scmdbuf + " OPTION (FAST 11)" ;
         // The caller gets the text at index 0 and the flag array at index 1.
         return new Object[] { scmdbuf,GXv_int7} ;
      }

      override public Object[] getDynamicStatement( int cursor ,
                                                    IGxContext context ,
                                                    Object[] dynConstraints )
      {
         switch ( cursor )
         {
               case 0 :
                     // dynConstraints is unpacked purely by position, so its entries must arrive
                     // in this order and with these exact boxed types; a boxed int where a short
                     // is expected throws InvalidCastException on unboxing.
                     return conditional_W01782(context, (DateTime)dynConstraints[0], (short)dynConstraints[1], (DateTime)dynConstraints[2], (short)dynConstraints[3], (DateTime)dynConstraints[4], (short)dynConstraints[5], (DateTime)dynConstraints[6], (short)dynConstraints[7], (short)dynConstraints[8], (long)dynConstraints[9], (long)dynConstraints[10], (short)dynConstraints[11], (long)dynConstraints[12] );
         }
         // Any other cursor number is passed to the base class.
         return base.getDynamicStatement(cursor, context, dynConstraints);
      }

      public  GeneXus.Data.NTier.ICursor[] getCursors( )
      {
         // Must run first, since def is null until cursorDefinitions has been called once.
         cursorDefinitions();
         return new GeneXus.Data.NTier.ICursor[] {new ForEachCursor(def[0])
         };
      }

      private void cursorDefinitions( )
      {
         // The null check makes the build happen once; later calls reuse the static array.
         if ( def == null )
         {
            // Name, SQL type, size and scale for each parameter, in the order the placeholders
            // appear in the text from conditional_W01782 and in its flag array. Reordering one of
            // these lists without the others would bind values to the wrong placeholders.
            Object[] GXv_Object8 = new Object[7] ;
            GXv_Object8[0] = new Object[]{
            "@AV10pCMEmpCod",SqlDbType.SmallInt,3,0
            } ;
            GXv_Object8[1] = new Object[]{
            "@AV11pCRCliCod",SqlDbType.Decimal,14,0
            } ;
            GXv_Object8[2] = new Object[]{
            "@AV5cCRCxPProCod",SqlDbType.Decimal,18,0
            } ;
            GXv_Object8[3] = new Object[]{
            "@AV6cCRCxPDtaVct",SqlDbType.DateTime,8,0
            } ;
            GXv_Object8[4] = new Object[]{
            "@AV7cCRCXPQtdDia",SqlDbType.SmallInt,3,0
            } ;
            GXv_Object8[5] = new Object[]{
            "@AV8cCRCxPDtaUltCom",SqlDbType.DateTime,8,0
            } ;
            GXv_Object8[6] = new Object[]{
            "@AV9cCRCxPFilCod",SqlDbType.SmallInt,3,0
            } ;
            Object[] GXv_Object9 = GXv_Object8 ;
            def = new GeneXus.Data.NTier.ADO.CursorDef[] {
                new GeneXus.Data.NTier.ADO.CursorDef("W01782", "scmdbuf", false, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,GXv_Object9, 11,0,true,false )
            };
         }
      }

      /// <summary>
      /// Reads the seven columns by 1-based position in SELECT order. Each buf entry is a
      /// one-element array, so the value is written back into the caller's array. Changing the
      /// SELECT list means changing these indexes and types together.
      /// </summary>
      public  void getResults( int cursor ,
                               IFieldGetter rslt ,
                               Object[] buf )
      {
         switch ( cursor )
         {
               case 0 :
                     ((short[]) buf[0])[0] = rslt.getShort(1);
                     ((long[]) buf[1])[0] = rslt.getLong(2);
                     ((short[]) buf[2])[0] = rslt.getShort(3);
                     ((short[]) buf[3])[0] = rslt.getShort(4);
                     ((DateTime[]) buf[4])[0] = rslt.getGXDate(5);
                     ((DateTime[]) buf[5])[0] = rslt.getGXDate(6);
                     ((long[]) buf[6])[0] = rslt.getLong(7);
                     return ;
         }
      }

      /// <summary>
      /// parms[0] to parms[6] are read as flags and parms[7] to parms[13] as values, with flag i
      /// guarding value i plus 7. A flag of 0 means bind, the same convention conditional_W01782
      /// uses when it marks skipped filters with 1.
      /// </summary>
      public  void setParameters( int cursor ,
                                  IFieldSetter stmt ,
                                  Object[] parms )
      {
         short sIdx;
         switch ( cursor )
         {
               case 0 :
                     // sIdx counts only the parameters actually bound, so positions stay
                     // contiguous. With all filters set, values bind at 1 to 7. If only flag 3 is
                     // 1, parms[10] is skipped, and parms[11], parms[12] and parms[13] bind at 4,
                     // 5 and 6, matching the six placeholders in the text.
                     sIdx = 0;
                     if ( (short)(short)parms[0] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (short)parms[7]);
                     }
                     if ( (short)(short)parms[1] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (long)parms[8]);
                     }
                     if ( (short)(short)parms[2] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (long)parms[9]);
                     }
                     if ( (short)(short)parms[3] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[10]);
                     }
                     if ( (short)(short)parms[4] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (short)parms[11]);
                     }
                     if ( (short)(short)parms[5] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (DateTime)parms[12]);
                     }
                     if ( (short)(short)parms[6] == 0 )
                     {
                        sIdx = (short)(sIdx+1);
                        stmt.SetParameter((int)(sIdx), (short)parms[13]);
                     }
                     return ;
         }
      }

   }

}
namespace GeneXus.Programs {
   /// <summary>
   /// Holds one grid row with four fields. In every method below, column indexes 0 to 3 mean
   /// CRCxPProCo, CRCxPDtaVc, CRCxPDtaUl and CRCxPFilCo.
   /// </summary>
   public class subgx08q2w__grid1 : GXSubfileElement
   {
      private long CRCxPProCo ;
      private DateTime CRCxPDtaVc ;
      private DateTime CRCxPDtaUl ;
      private short CRCxPFilCo ;
      public long getCRCxPProCo( )
      {
         return CRCxPProCo ;
      }

      public void setCRCxPProCo( long value )
      {
         CRCxPProCo = value;
      }

      public DateTime getCRCxPDtaVc( )
      {
         return CRCxPDtaVc ;
      }

      public void setCRCxPDtaVc( DateTime value )
      {
         CRCxPDtaVc = value;
      }

      public DateTime getCRCxPDtaUl( )
      {
         return CRCxPDtaUl ;
      }

      public void setCRCxPDtaUl( DateTime value )
      {
         CRCxPDtaUl = value;
      }

      public short getCRCxPFilCo( )
      {
         return CRCxPFilCo ;
      }

      public void setCRCxPFilCo( short value )
      {
         CRCxPFilCo = value;
      }

      /// <summary>
      /// Resets each field to the same defaults that isEmpty tests for, so a cleared row reports
      /// empty.
      /// </summary>
      public override void clear( )
      {
         CRCxPProCo = 0 ;
         CRCxPDtaVc = DateTime.MinValue;
         CRCxPDtaUl = DateTime.MinValue;
         CRCxPFilCo = 0 ;
      }

      /// <summary>
      /// Returns 1, -1 or 0 for the chosen column. The other element is cast to this class, so any
      /// other element type throws InvalidCastException. Dates are compared after conversion with
      /// GxConvert.AnyDateToJDate, and a column outside 0 to 3 gives 0, so the rows count as equal.
      /// </summary>
      public override int compareTo( GXSubfileElement element ,
                                     int column )
      {
         switch ( column )
         {
               case 0 :
                     if ( getCRCxPProCo() > ((subgx08q2w__grid1)element).getCRCxPProCo() )
                     {
                        return 1 ;
                     }
                     if ( getCRCxPProCo() < ((subgx08q2w__grid1)element).getCRCxPProCo() )
                     {
                        return -1 ;
                     }
                     return 0 ;
               case 1 :
                     return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate( getCRCxPDtaVc() ), GxConvert.AnyDateToJDate( ((subgx08q2w__grid1)element).getCRCxPDtaVc() ));
               case 2 :
                     return com.genexus.GXutil.datecmp( GxConvert.AnyDateToJDate( getCRCxPDtaUl() ), GxConvert.AnyDateToJDate( ((subgx08q2w__grid1)element).getCRCxPDtaUl() ));
               case 3 :
                     if ( getCRCxPFilCo() > ((subgx08q2w__grid1)element).getCRCxPFilCo() )
                     {
                        return 1 ;
                     }
                     if ( getCRCxPFilCo() < ((subgx08q2w__grid1)element).getCRCxPFilCo() )
                     {
                        return -1 ;
                     }
                     return 0 ;
         }
         return 0 ;
      }

      public override bool isEmpty( )
      {
         return (getCRCxPProCo()==0)&&(getCRCxPDtaVc()==DateTime.MinValue)&&(getCRCxPDtaUl()==DateTime.MinValue)&&(getCRCxPFilCo()==0) ;
      }

      /// <summary>
      /// Applies the same test as isEmpty.
      /// </summary>
      public bool isRealEmpty( )
      {
         return (getCRCxPProCo()==0)&&(getCRCxPDtaVc()==DateTime.MinValue)&&(getCRCxPDtaUl()==DateTime.MinValue)&&(getCRCxPFilCo()==0) ;
      }

      /// <summary>
      /// Dates are converted with AnyDateToJDate before they reach the cell, and CRCxPFilCo is
      /// widened to long. A field outside 0 to 3 leaves the cell unchanged.
      /// </summary>
      public override void setColumn( GXComponent cell ,
                                      int field )
      {
         switch ( field )
         {
            case 0 :
               cell.setValue( getCRCxPProCo() );
               break;
            case 1 :
               cell.setValue( GxConvert.AnyDateToJDate( getCRCxPDtaVc() ));
               break;
            case 2 :
               cell.setValue( GxConvert.AnyDateToJDate( getCRCxPDtaUl() ));
               break;
            case 3 :
               cell.setValue( (long)(getCRCxPFilCo()) );
               break;
         }
      }

      public override string getColumn( int field )
      {
         // Returns an empty string whatever the field.
         return "";
      }

      /// <summary>
      /// Casts the cell to the GUI type for the column and returns whether its value equals the
      /// stored field, with dates compared by Equals after conversion. A field outside 0 to 3 gives
      /// false, and a cell of another type throws InvalidCastException.
      /// </summary>
      public bool isFieldChanged( GXComponent cell ,
                                  int field )
      {
         switch ( field )
         {
               case 0 :
                     return ((GUIObjectLong) (object) cell).getValue() == getCRCxPProCo();
               case 1 :
                     return ((GUIObjectDatetime) (object) cell).getValue().Equals( GxConvert.AnyDateToJDate( getCRCxPDtaVc() ));
               case 2 :
                     return ((GUIObjectDatetime) (object) cell).getValue().Equals( GxConvert.AnyDateToJDate( getCRCxPDtaUl() ));
               case 3 :
                     return ((GUIObjectShort) (object) cell).getValue() == getCRCxPFilCo();
         }
         return false ;
      }

      /// <summary>
      /// Reverses setColumn: it reads the typed value from the cell and converts dates back with
      /// AnyDateToDateTime.
      /// </summary>
      public override void setField( int i ,
                                     GXComponent value )
      {
         switch ( i )
         {
            case 0 :
               setCRCxPProCo( value.getLongValue() );
               break;
            case 1 :
               setCRCxPDtaVc( GxConvert.AnyDateToDateTime( value.getDateValue() ));
               break;
            case 2 :
               setCRCxPDtaUl( GxConvert.AnyDateToDateTime( value.getDateValue() ));
               break;
            case 3 :
               setCRCxPFilCo( value.getShortValue() );
               break;
         }
      }

      /// <summary>
      /// Copies one field from another row of this class and leaves the other three unchanged.
      /// </summary>
      public override void setField( int i ,
                                     GXSubfileElement element )
      {
         switch ( i )
         {
            case 0 :
               setCRCxPProCo( ((subgx08q2w__grid1)element).getCRCxPProCo() );
               break;
            case 1 :
               setCRCxPDtaVc( ((subgx08q2w__grid1)element).getCRCxPDtaVc() );
               break;
            case 2 :
               setCRCxPDtaUl( ((subgx08q2w__grid1)element).getCRCxPDtaUl() );
               break;
            case 3 :
               setCRCxPFilCo( ((subgx08q2w__grid1)element).getCRCxPFilCo() );
               break;
         }
      }

   }

}
