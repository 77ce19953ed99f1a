/*
 * Supplies the SQL and the parameter binding for four statements on the POCF2 table, chosen by a
 * cursor index from 0 to 3. Cursor 0 sets eight value columns to 0 on the 'RESUMO' row for a
 * company code and timestamp. Cursor 1 reads that same row under an update lock. Cursor 2 rewrites
 * the eight values of a row found by its three key columns, and cursor 3 inserts a new row.
 * getCursors, getResults and setParameters all use the same index, so a statement's position in
 * def, in the cursors array and in the switch cases must stay aligned.
 */
using System ;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.Data.NTier.ADO;
using GeneXus.Windows;
using System.Data;
using System.Windows.Forms;

namespace GeneXus.Programs
{
   public class pcx02c__default : DataStoreHelperBase, IDataStoreHelper
   {
      /// <summary>
      /// Static, so cursorDefinitions builds it once and every instance of this class then shares
      /// it. Its order sets the cursor numbers used everywhere else in this class.
      /// </summary>
      private static CursorDef[] def ;

      /// <summary>
      /// Returns a new array of cursor wrappers on each call, but all of them wrap the one shared
      /// set of definitions. Only index 1 is a ForEachCursor, because it is the only SELECT; the
      /// other three are UpdateCursor objects for statements that return no rows.
      /// </summary>
      public ICursor[] getCursors( )
      {
         cursorDefinitions( );
         GeneXus.Data.NTier.Cursor[] cursors = new GeneXus.Data.NTier.Cursor[4] ;
         cursors[0] = new UpdateCursor(def[0])
         ;
         cursors[1] = new ForEachCursor(def[1])
         ;
         cursors[2] = new UpdateCursor(def[2])
         ;
         cursors[3] = new UpdateCursor(def[3])
         ;
         return cursors ;
      }

      /// <summary>
      /// Builds def only while it is still null, so later calls reuse the first set. Each parameter
      /// entry holds a name, an SqlDbType and two size numbers. The entries must follow the order
      /// in which the names appear in the SQL, because setParameters binds them by position
      /// starting at 1.
      /// </summary>
      private void cursorDefinitions( )
      {
         if ( def == null )
         {
            // Cursors 0 and 1 take the same two inputs, the company code and the timestamp, which
            // together with the fixed 'RESUMO' user pick out the row.
            Object[] prmP01HB2 ;
            prmP01HB2 = new Object[] {
            new Object[] {"@AV17POEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10POCF2DCx",SqlDbType.DateTime,10,8}
            } ;
            Object[] prmP01HB3 ;
            prmP01HB3 = new Object[] {
            new Object[] {"@AV17POEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@AV10POCF2DCx",SqlDbType.DateTime,10,8}
            } ;
            // Eight decimal values in SET order, then the three key columns of the WHERE clause;
            // setParameters case 2 follows exactly this sequence.
            Object[] prmP01HB4 ;
            prmP01HB4 = new Object[] {
            new Object[] {"@POCF2VlrMa",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2VlrCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2VlrBo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2VlrDe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2CofVl",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2VlrRe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2RecCa",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2Vlr1C",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@POCF2Usu",SqlDbType.Char,10,0} ,
            new Object[] {"@POCF2Tst",SqlDbType.DateTime,10,8}
            } ;
            // Sixteen parameters, one for each column named in the INSERT up to POCF2Vlr1C. The
            // columns after it get literal values written in the SQL itself, so nothing is bound
            // for them.
            Object[] prmP01HB5 ;
            prmP01HB5 = new Object[] {
            new Object[] {"@POEmpCod",SqlDbType.SmallInt,3,0} ,
            new Object[] {"@POCF2Usu",SqlDbType.Char,10,0} ,
            new Object[] {"@POCF2Tst",SqlDbType.DateTime,10,8} ,
            new Object[] {"@POCF2Prg",SqlDbType.Char,11,0} ,
            new Object[] {"@POCF2Sts",SqlDbType.Char,1,0} ,
            new Object[] {"@POCF2VlrMa",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2TSTFe",SqlDbType.DateTime,10,8} ,
            new Object[] {"@POCF2UsuFe",SqlDbType.Char,10,0} ,
            new Object[] {"@POCF2VlrCo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2VlrBo",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2VlrDe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2CofVl",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2DCx",SqlDbType.DateTime,10,8} ,
            new Object[] {"@POCF2VlrRe",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2RecCa",SqlDbType.Decimal,12,2} ,
            new Object[] {"@POCF2Vlr1C",SqlDbType.Decimal,12,2}
            } ;
            // Cursor 0 writes 0, not NULL, into the value columns. Cursor 1 reads with the UPDLOCK
            // hint, so the rows it reads stay locked against other writers until the transaction
            // ends. Cursor 3 fills the unlisted columns from literals and int conversions in the
            // VALUES list.
            def= new CursorDef[] {
                new CursorDef("P01HB2", "UPDATE [POCF2] SET [POCF2VlrMa]=0, [POCF2VlrCo]=0, [POCF2VlrBo]=0, [POCF2VlrDe]=0, [POCF2CofVl]=0, [POCF2VlrRe]=0, [POCF2RecCa]=0, [POCF2Vlr1C]=0  WHERE [POEmpCod] = @AV17POEmpCod and [POCF2Usu] = 'RESUMO' and [POCF2Tst] = @AV10POCF2DCx", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HB2)
               ,new CursorDef("P01HB3", "SELECT [POCF2Tst], [POCF2Usu], [POEmpCod], [POCF2VlrMa], [POCF2VlrCo], [POCF2VlrBo], [POCF2VlrDe], [POCF2CofVl], [POCF2VlrRe], [POCF2RecCa], [POCF2Vlr1C] FROM [POCF2] WITH (UPDLOCK) WHERE [POEmpCod] = @AV17POEmpCod and [POCF2Usu] = 'RESUMO' and [POCF2Tst] = @AV10POCF2DCx ORDER BY [POEmpCod], [POCF2Usu], [POCF2Tst] ",true, GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK, false, this,prmP01HB3,1,0,true,true )
               ,new CursorDef("P01HB4", "UPDATE [POCF2] SET [POCF2VlrMa]=@POCF2VlrMa, [POCF2VlrCo]=@POCF2VlrCo, [POCF2VlrBo]=@POCF2VlrBo, [POCF2VlrDe]=@POCF2VlrDe, [POCF2CofVl]=@POCF2CofVl, [POCF2VlrRe]=@POCF2VlrRe, [POCF2RecCa]=@POCF2RecCa, [POCF2Vlr1C]=@POCF2Vlr1C  WHERE [POEmpCod] = @POEmpCod AND [POCF2Usu] = @POCF2Usu AND [POCF2Tst] = @POCF2Tst", GxErrorMask.GX_NOMASK | GxErrorMask.GX_MASKLOOPLOCK,prmP01HB4)
               ,new CursorDef("P01HB5", "INSERT INTO [POCF2]([POEmpCod], [POCF2Usu], [POCF2Tst], [POCF2Prg], [POCF2Sts], [POCF2VlrMa], [POCF2TSTFe], [POCF2UsuFe], [POCF2VlrCo], [POCF2VlrBo], [POCF2VlrDe], [POCF2CofVl], [POCF2DCx], [POCF2VlrRe], [POCF2RecCa], [POCF2Vlr1C], [POCF2Idx], [POCF2ImpCx], [POCF2Msg1], [POCF2Msg2], [POCF2Msg3], [POCF2Msg4], [POCF2Msg5], [POCF2LucCo], [POCF2Vlr2C], [POCF2Qtd2], [POCF2Qtd5], [POCF2Qtd10], [POCF2Qtd20], [POCF2Qtd50], [POCF2Qt100], [POCF2VlrCh], [POCF2VlrMo]) VALUES(@POEmpCod, @POCF2Usu, @POCF2Tst, @POCF2Prg, @POCF2Sts, @POCF2VlrMa, @POCF2TSTFe, @POCF2UsuFe, @POCF2VlrCo, @POCF2VlrBo, @POCF2VlrDe, @POCF2CofVl, @POCF2DCx, @POCF2VlrRe, @POCF2RecCa, @POCF2Vlr1C, '', convert(int, 0), '', '', '', '', '', convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0), convert(int, 0))", GxErrorMask.GX_NOMASK,prmP01HB5)
            };
         }
      }

      /// <summary>
      /// Copies the current row of cursor 1, the only cursor that returns rows, into one-element
      /// arrays in buf; other indexes are ignored. Column 1 goes to buf[0], column 2 (read as 10
      /// characters) to buf[1] and column 3 to buf[2]. From column 4 on, each decimal column takes
      /// two slots, its value and then its wasNull flag. For example, column 5, POCF2VlrCo, fills
      /// buf[5] and buf[6], and column 11 fills buf[17] and buf[18].
      /// </summary>
      public void getResults( int cursor ,
                              IFieldGetter rslt ,
                              Object[] buf )
      {
         switch ( cursor )
         {
            case 1 :
               ((DateTime[]) buf[0])[0] = rslt.getGXDateTime(1);
               ((String[]) buf[1])[0] = rslt.getString(2, 10);
               ((short[]) buf[2])[0] = rslt.getShort(3);
               ((decimal[]) buf[3])[0] = rslt.getDecimal(4);
               ((bool[]) buf[4])[0] = rslt.wasNull(4);
               ((decimal[]) buf[5])[0] = rslt.getDecimal(5);
               ((bool[]) buf[6])[0] = rslt.wasNull(5);
               ((decimal[]) buf[7])[0] = rslt.getDecimal(6);
               ((bool[]) buf[8])[0] = rslt.wasNull(6);
               ((decimal[]) buf[9])[0] = rslt.getDecimal(7);
               ((bool[]) buf[10])[0] = rslt.wasNull(7);
               ((decimal[]) buf[11])[0] = rslt.getDecimal(8);
               ((bool[]) buf[12])[0] = rslt.wasNull(8);
               ((decimal[]) buf[13])[0] = rslt.getDecimal(9);
               ((bool[]) buf[14])[0] = rslt.wasNull(9);
               ((decimal[]) buf[15])[0] = rslt.getDecimal(10);
               ((bool[]) buf[16])[0] = rslt.wasNull(10);
               ((decimal[]) buf[17])[0] = rslt.getDecimal(11);
               ((bool[]) buf[18])[0] = rslt.wasNull(11);
               break;
         }
      }

      /// <summary>
      /// Binds a cursor's inputs by 1-based position from the flat parms array. Cursors 0 and 1
      /// each take a short and then a DateTime. If parms holds a different boxed type in any slot,
      /// the cast throws InvalidCastException.
      /// </summary>
      public void setParameters( int cursor ,
                                 IFieldSetter stmt ,
                                 Object[] parms )
      {
         switch ( cursor )
         {
            case 0 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameterDatetime(2, (DateTime)parms[1]);
               break;
            case 1 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameterDatetime(2, (DateTime)parms[1]);
               break;
            // For the eight value columns, parms holds pairs of a null flag and a value. SQL
            // parameter k takes its flag from parms[2k-2] and its value from parms[2k-1], so
            // parameter 3, @POCF2VlrBo, reads parms[4] and parms[5]. When the flag is true, the
            // value slot is ignored and NULL is bound.
            case 2 :
               if ( (bool)parms[0] )
               {
                  stmt.setNull( 1 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(1, (decimal)parms[1]);
               }
               if ( (bool)parms[2] )
               {
                  stmt.setNull( 2 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(2, (decimal)parms[3]);
               }
               if ( (bool)parms[4] )
               {
                  stmt.setNull( 3 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(3, (decimal)parms[5]);
               }
               if ( (bool)parms[6] )
               {
                  stmt.setNull( 4 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(4, (decimal)parms[7]);
               }
               if ( (bool)parms[8] )
               {
                  stmt.setNull( 5 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(5, (decimal)parms[9]);
               }
               if ( (bool)parms[10] )
               {
                  stmt.setNull( 6 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(6, (decimal)parms[11]);
               }
               if ( (bool)parms[12] )
               {
                  stmt.setNull( 7 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(7, (decimal)parms[13]);
               }
               if ( (bool)parms[14] )
               {
                  stmt.setNull( 8 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(8, (decimal)parms[15]);
               }
               // The three key values follow the pairs, at parms[16] to parms[18], and are bound
               // without any null check.
               stmt.SetParameter(9, (short)parms[16]);
               stmt.SetParameter(10, (String)parms[17]);
               stmt.SetParameterDatetime(11, (DateTime)parms[18]);
               break;
            // The three key columns come first, with no null flags. Each later column uses a
            // flag-and-value pair starting at parms[3]: parameter k, from 4 to 16, reads its flag
            // at parms[2k-5] and its value at parms[2k-4]. For example, @POCF2Prg (parameter 4)
            // uses parms[3] and parms[4], and @POCF2Vlr1C (parameter 16) uses parms[27] and
            // parms[28].
            case 3 :
               stmt.SetParameter(1, (short)parms[0]);
               stmt.SetParameter(2, (String)parms[1]);
               stmt.SetParameterDatetime(3, (DateTime)parms[2]);
               if ( (bool)parms[3] )
               {
                  stmt.setNull( 4 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(4, (String)parms[4]);
               }
               if ( (bool)parms[5] )
               {
                  stmt.setNull( 5 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(5, (String)parms[6]);
               }
               if ( (bool)parms[7] )
               {
                  stmt.setNull( 6 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(6, (decimal)parms[8]);
               }
               // The two DateTime columns, POCF2TSTFe here and POCF2DCx at parameter 13, go
               // through SetParameterDatetime, and their null case passes SqlDbType.DateTime.
               if ( (bool)parms[9] )
               {
                  stmt.setNull( 7 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(7, (DateTime)parms[10]);
               }
               if ( (bool)parms[11] )
               {
                  stmt.setNull( 8 , SqlDbType.Char );
               }
               else
               {
                  stmt.SetParameter(8, (String)parms[12]);
               }
               if ( (bool)parms[13] )
               {
                  stmt.setNull( 9 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(9, (decimal)parms[14]);
               }
               if ( (bool)parms[15] )
               {
                  stmt.setNull( 10 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(10, (decimal)parms[16]);
               }
               if ( (bool)parms[17] )
               {
                  stmt.setNull( 11 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(11, (decimal)parms[18]);
               }
               if ( (bool)parms[19] )
               {
                  stmt.setNull( 12 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(12, (decimal)parms[20]);
               }
               if ( (bool)parms[21] )
               {
                  stmt.setNull( 13 , SqlDbType.DateTime );
               }
               else
               {
                  stmt.SetParameterDatetime(13, (DateTime)parms[22]);
               }
               if ( (bool)parms[23] )
               {
                  stmt.setNull( 14 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(14, (decimal)parms[24]);
               }
               if ( (bool)parms[25] )
               {
                  stmt.setNull( 15 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(15, (decimal)parms[26]);
               }
               if ( (bool)parms[27] )
               {
                  stmt.setNull( 16 , SqlDbType.Decimal );
               }
               else
               {
                  stmt.SetParameter(16, (decimal)parms[28]);
               }
               break;
         }
      }

   }

   /// <summary>
   /// Only passes the window handle and model context on to GXJWin; it adds no members of its own.
   /// </summary>
   public class pcx02d1_wrapper : GXJWin
   {
      public pcx02d1_wrapper( int hnd ,
                              com.genexus.ModelContext jContext )  : base( hnd , jContext)
      {
      }

   }

}
